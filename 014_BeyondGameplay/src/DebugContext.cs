using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// DebugContext
    /// </summary>
    public class DebugContext
    {
        /// <summary>
        /// Static, so every caller in the process pushes onto this one shared stack.
        /// </summary>
        private static ScopeStack<DebugContext> s_scopeStack;
        public string info; // 0x10
        /// <summary>
        /// Static pool shared by all callers, named for reuse of instances across pushes.
        /// </summary>
        private static Stack<DebugContext> s_pool;

        public static DebugContext current
        {
            // Address: 0x3867C40 (FUN_03867c40) Offset: 0x3866640
            get => default;
        }
        public static string fullInfo
        {
            // Address: 0x3867C90 (FUN_03867c90) Offset: 0x3866690
            get => default;
        }
        private static ScopeStack<DebugContext> scopeStack
        {
            // Address: 0x3867F20 (FUN_03867f20) Offset: 0x3866920
            get => default;
        }

        /// <summary>
        /// Address: 0x3868110 (FUN_03868110) Offset: 0x3866B10
        /// </summary>
        public static ScopeStack<DebugContext>.Scope<DebugContext> Push(string info)
        {
            // Returns a ScopeStack scope rather than the context itself, so the pushed label is
            // tied to the lifetime of that scope.
            return default;
        }

        /// <summary>
        /// Address: 0x38682E0 (FUN_038682e0) Offset: 0x3866CE0
        /// </summary>
        private static DebugContext _Allocate(string info)
        {
            return default;
        }

        /// <summary>
        /// Address: 0x3868410 (FUN_03868410) Offset: 0x3866E10
        /// </summary>
        private static void _Recycle(DebugContext context)
        {
        }
    }
}
