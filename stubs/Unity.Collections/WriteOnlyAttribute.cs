// Stand-in for Unity.Collections.WriteOnlyAttribute (Unity collections): marks a job's native
// container as written only; no effect here.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    public class WriteOnlyAttribute : Attribute { }
}
