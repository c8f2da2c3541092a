/*
 * Editor-only attribute bundling a node's name, title, category, description, color string, icon,
 * hide flag and source script type.
 */
using System;
using System.Diagnostics;

namespace Beyond
{
    [Conditional("UNITY_EDITOR")]
    public class NodeInfoAttribute : Attribute
    {
        public string Name;
        public string Title;
        public string Category;
        public string Description;
        public string Color;
        public NodeIcon Icon;
        public bool Hide;
        public System.Type SourceScriptType;
    }
}
