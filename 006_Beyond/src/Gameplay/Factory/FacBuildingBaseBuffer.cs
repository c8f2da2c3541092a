/*
 * Names six building buffer slots, inputs at 0 to 2 and outputs at 3 to 5, so OutputBuffer2 is 4
 * and subtracting 3 gives its position among outputs.
 */
using Beyond.Gameplay.View;
using Beyond.PoolCore;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using UnityEngine;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000231")]
	public enum FacBuildingBaseBuffer
	{
		[Token(Token = "0x04000900")]
		InputBuffer1,
		[Token(Token = "0x04000901")]
		InputBuffer2,
		[Token(Token = "0x04000902")]
		InputBuffer3,
		[Token(Token = "0x04000903")]
		OutputBuffer1,
		[Token(Token = "0x04000904")]
		OutputBuffer2,
		[Token(Token = "0x04000905")]
		OutputBuffer3
	}
}
