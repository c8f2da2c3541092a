using System;
using System.Collections.Generic;

namespace XLua {
	public partial interface IOverloadMethodWrap {
		/// <summary>
		/// The parameter types the overload takes, handed to the generic delegate caller as the
		/// types to cast the Lua arguments to.
		/// </summary>
		List<Type> parmType { get; }

		/// <summary>
		/// The signature name under which LuaGenericDelegateCaller registered the caller that checks
		/// the arguments for this overload.
		/// </summary>
		string delegateTypeName { get; }

		/// <summary>
		/// Runs the overload once its arguments have been accepted; returns the number of results
		/// left for Lua.
		/// </summary>
		int Action();
	}
}
