// Stand-in for Unity.Burst.BurstDiscardAttribute (Burst package): code that Burst leaves out; runs as plain C# here.
using System;

namespace Unity.Burst
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class BurstDiscardAttribute : Attribute
    {
    }
}
