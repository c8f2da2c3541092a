using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>Actions to run when the Lua environment is disposed (SNSSystem re-arms its login check there).</summary>
    public static class LuaInjectionSystem
    {
        private static readonly List<Action> s_onDispose = new List<Action>();

        public static void RegisterOnDisposeAction(Action action) => s_onDispose.Add(action);

        public static void UnregisterOnDisposeAction(Action action) => s_onDispose.Remove(action);
    }
}
