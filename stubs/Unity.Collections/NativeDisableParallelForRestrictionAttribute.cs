// Stand-in for Unity.Collections.NativeDisableParallelForRestrictionAttribute (Unity collections):
// lets a parallel job write outside its own index; no effect here.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Field)]
    public class NativeDisableParallelForRestrictionAttribute : Attribute { }
}
