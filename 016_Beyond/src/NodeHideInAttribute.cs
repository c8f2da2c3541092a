/*
 * Editor-only attribute listing, via BeyondGraphTypeMask, the graph types a node is hidden in.
 */
using System;
using System.Diagnostics;

namespace Beyond
{
    [Conditional("UNITY_EDITOR")]
    public class NodeHideInAttribute : Attribute
    {
        public BeyondGraphTypeMask graphMask;
    }
}
