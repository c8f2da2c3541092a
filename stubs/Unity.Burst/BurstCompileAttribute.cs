// Stand-in for Unity.Burst.BurstCompileAttribute (Burst compiler package): a marker; code runs as plain C#.
using System;

namespace Unity.Burst
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
    public class BurstCompileAttribute : Attribute
    {
        public BurstCompileAttribute() { }
        public BurstCompileAttribute(FloatPrecision floatPrecision, FloatMode floatMode) { }
        public OptimizeFor OptimizeFor { get; set; }
        public bool DisableSafetyChecks { get; set; }
        public bool CompileSynchronously { get; set; }
        public bool DisableDirectCall { get; set; }
    }
}
