/*
 * Dispatches Lua calls on a delegate through caller functions kept in a static dictionary keyed by
 * delegate type name. AddCaller must register a name before either call method uses it, because
 * both invoke the looked-up caller directly and a null lookup ends in a NullReferenceException.
 * OverloadMethodCall tries entries in array order and runs the Action of the first entry whose
 * caller reports a match. DefaultValueMethodCall first checks each entry that has a stack value,
 * then runs the Action of each remaining entry.
 */
using System;
using System.Collections.Generic;
using Beyond.Reflection;
using XLua;
using XLua.LuaDLL;

namespace Beyond.Lua
{
    /// <summary>
    /// Responsible for handling lua delegate with custom type parameter, generic parameter
    /// </summary>
    public class LuaGenericDelegateCaller
    {
        // Token: 0x06000041 RID: 65
        public static LuaGenericDelegateCall GetCaller(string delegateTypeName)
        {
            LuaGenericDelegateCall result;
            // Returns null for a name that was never added instead of throwing.
            return LuaGenericDelegateCaller.s_callerDic.TryGetValue(delegateTypeName, out result) ? result : null;
        }

        // Token: 0x06000042 RID: 66
        public static void AddCaller(string delegateTypeName, LuaGenericDelegateCall caller)
        {
            // Assigning through the indexer replaces any caller already stored under the same
            // name.
            LuaGenericDelegateCaller.s_callerDic[delegateTypeName] = caller;
        }

        // Token: 0x06000043 RID: 67
        public static int OverloadMethodCall(IntPtr L, ObjectTranslator objectTranslator, IOverloadMethodWrap[] overload)
        {
            // Slot 1 of the Lua stack is read as the target delegate and passed unchanged to every
            // caller tried below.
            Delegate target = (Delegate)objectTranslator.getObject(L, 1);
            for (int i = 0; i < overload.Length; i++)
            {
                IOverloadMethodWrap overloadMethodWrap = overload[i];
                Delegate target2 = target;
                List<Type> parmType = overloadMethodWrap.parmType;
                // A nonzero result counts as a match for this entry's parameter type list.
                bool match = LuaGenericDelegateCaller.GetCaller(overloadMethodWrap.delegateTypeName)(
                    L, target2, objectTranslator, parmType
                ) != 0;
                if (match)
                {
                    // The first match wins: if entries 0 and 1 both accept the arguments, only
                    // entry 0's Action runs and its value is returned.
                    return overloadMethodWrap.Action();
                }
            }
            // Reached when no entry matched, including when the array is empty.
            return LuaAPI.luaL_error(L, "invalid arguments to method call");
        }

        // Token: 0x06000044 RID: 68
        public static int DefaultValueMethodCall(IntPtr L, ObjectTranslator objectTranslator, IOverloadMethodWrap[] defaultValues)
        {
            Delegate target = (Delegate)objectTranslator.getObject(L, 1);
            int top = LuaAPI.lua_gettop(L);
            for (int i = 0; i < defaultValues.Length; i++)
            {
                // Only entries whose index is below the stack top are checked; with top 2 and
                // three entries, entries 0 and 1 are checked.
                bool flag = i < top;
                if (flag)
                {
                    IOverloadMethodWrap overloadMethodWrap = defaultValues[i];
                    Delegate target2 = target;
                    List<Type> parmType = overloadMethodWrap.parmType;
                    bool flag2 = LuaGenericDelegateCaller.GetCaller(overloadMethodWrap.delegateTypeName)(
                        L, target2, objectTranslator, parmType
                    ) == 0;
                    if (flag2)
                    {
                        // One failed check raises the Lua error before any Action in the second
                        // loop runs.
                        return LuaAPI.luaL_error(L, "invalid arguments to method call");
                    }
                }
            }
            // Continuing the example, only entry 2's Action runs, and the values the Actions
            // return are discarded.
            for (int j = top; j < defaultValues.Length; j++)
            {
                defaultValues[j].Action();
            }
            return 0;
        }

        // Token: 0x04000311 RID: 785
        private static Dictionary<string, LuaGenericDelegateCall> s_callerDic = new Dictionary<string, LuaGenericDelegateCall>();

        // Token: 0x02000046 RID: 70
        public delegate int LuaGenericDelegateCall(IntPtr L, Delegate @delegate, ObjectTranslator objectTranslator, List<Type> castType);
    }
}
