// Stand-in for Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute
// (Unity collections): turns off a job container's safety checks; no effect here.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    [AttributeUsage(AttributeTargets.Field)]
    public class NativeDisableContainerSafetyRestrictionAttribute : Attribute { }
}
