// Stand-in for Unity.Collections.ReadOnlyAttribute (Unity collections): marks a job's container as
// read only; no effect here.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    public class ReadOnlyAttribute : Attribute { }
}
