/*
 * Editor-only node width setting; DEFAULT_WIDTH is the compile-time constant 12.
 */
using System;
using System.Diagnostics;

namespace Beyond
{
    [Conditional("UNITY_EDITOR")]
    public class NodeWidthAttribute : Attribute
    {
        public float Width;

        public const float DEFAULT_WIDTH = 12f;
    }
}
