// Stand-in for Unity.Burst.BurstCompileAttribute (Burst package): marks code for the Burst compiler; no effect here.
using System;

namespace Unity.Burst
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
    public class BurstCompileAttribute : Attribute
    {
    }
}
