// Stand-in for Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute (Unity
// collections): lets a job hold a raw pointer; no effect here.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    [AttributeUsage(AttributeTargets.Field)]
    public class NativeDisableUnsafePtrRestrictionAttribute : Attribute
    {
    }
}
