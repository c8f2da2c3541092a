// Stand-in for ParadoxNotion.Design.DescriptionAttribute (NodeCanvas editor text; no effect at run time).
using System;

namespace ParadoxNotion.Design
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DescriptionAttribute : Attribute
    {
        public readonly string description;
        public DescriptionAttribute(string description) { this.description = description; }
    }
}
