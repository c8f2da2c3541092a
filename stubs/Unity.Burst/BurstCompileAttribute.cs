// Stand-in for Unity.Burst.BurstCompileAttribute (Burst compiler package): a marker; code runs as plain C#.
using System;

namespace Unity.Burst
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
    public class BurstCompileAttribute : Attribute
    {
        public BurstCompileAttribute() { }
        public bool CompileSynchronously { get; set; }
        public bool DisableDirectCall { get; set; }
    }
}
