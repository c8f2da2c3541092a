/*
 * Editor-only marker for a deprecated node, naming a replacement type and explanatory text.
 */
using System;
using System.Diagnostics;

namespace Beyond
{
    [Conditional("UNITY_EDITOR")]
    public class NodeDeprecatedAttribute : Attribute
    {
        public Type ReplaceType;
        public string ReplaceInfo;
    }
}
