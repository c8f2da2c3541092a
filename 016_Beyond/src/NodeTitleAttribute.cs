/*
 * Editor-only attribute that carries only a node's Title.
 */
using System;
using System.Diagnostics;

namespace Beyond
{
    [Conditional("UNITY_EDITOR")]
    public class NodeTitleAttribute : Attribute
    {
        public string Title;
    }
}
