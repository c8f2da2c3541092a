/*
 * A generic delegate taking ptr, a typed target and a typed parameter, and returning TRet.
 */
using System;
namespace XLua {
	[global::Il2CppInspector.DLL.Token(Token = "0x020000A1")]
	public delegate TRet CallDelegatePointer<TParam1, TParam2, TRet> (IntPtr ptr, TParam1 target, TParam2 param);
}
