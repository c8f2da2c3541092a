using System;

namespace HotReloadSupport
{
    /// <summary>
    /// Tells code loaded by a hot update from the code built into the game: a hot update loads its assembly at run time,
    /// so a type from it belongs to a dynamic assembly.
    /// </summary>
    public static class DynamicAssembly
    {
        public static bool IsHotUpdateDynamicAssembly(Type type) => type != null && type.Assembly.IsDynamic;
    }
}
