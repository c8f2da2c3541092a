/*
 * Editor-only attribute listing, via BeyondGraphTypeMask, the graph types a node is available in.
 */
using System;
using System.Diagnostics;

namespace Beyond
{
    [Conditional("UNITY_EDITOR")]
    public class NodeAvailableInAttribute : Attribute
    {
        public BeyondGraphTypeMask graphMask;
    }
}
