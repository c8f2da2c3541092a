// Stand-in for Unity.Collections.BurstCompatibleAttribute (Unity collections): documents Burst-compatible
// types; no effect here.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
    public class BurstCompatibleAttribute : Attribute
    {
    }
}
