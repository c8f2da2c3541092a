using System;
using System.Reflection;

namespace Beyond.Lua
{
    public partial class LuaGenericDelegateCallerGen
    {
        /// <summary>
        /// Registers every generated caller with LuaGenericDelegateCaller under its signature name
        /// (the method's name less its "Call" ending), as the generator's registration list would;
        /// the Lua environment does it once it is made.
        /// </summary>
        public static int RegisterCallers()
        {
            int count = 0;
            foreach (MethodInfo method in typeof(LuaGenericDelegateCallerGen).GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static))
            {
                if (!method.Name.StartsWith("Lua", StringComparison.Ordinal) || !method.Name.EndsWith("Call", StringComparison.Ordinal))
                    continue;
                var caller = (LuaGenericDelegateCaller.LuaGenericDelegateCall)Delegate.CreateDelegate(typeof(LuaGenericDelegateCaller.LuaGenericDelegateCall), method, false);
                if (caller == null)
                    continue;
                LuaGenericDelegateCaller.AddCaller(method.Name.Substring(0, method.Name.Length - "Call".Length), caller);
                count++;
            }
            return count;
        }
    }
}
