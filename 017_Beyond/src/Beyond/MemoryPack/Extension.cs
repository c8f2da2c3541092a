using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The conversions a wrapper's InitInstance runs on each Param of its action before handing it
    /// to its own member of the same type: a Param is written as it is, so each gives the Param
    /// it is given (named after the Param type, as the wrappers call them).
    /// </summary>
    public static class Extension
    {
        public static Param<int> Beyond_Gameplay_Actions_Param_Int(Param<int> param) => param;

        public static Param<long> Beyond_Gameplay_Actions_Param_Long(Param<long> param) => param;

        public static Param<List<long>> Beyond_Gameplay_Actions_Param_ListLong(Param<List<long>> param) => param;

        public static Param<List<ScriptEntityPtr>> Beyond_Gameplay_Actions_Param_ListBeyond_Gameplay_Core_ScriptEntityPtr(Param<List<ScriptEntityPtr>> param) => param;
    }
}
