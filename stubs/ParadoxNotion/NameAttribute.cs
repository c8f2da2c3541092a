// Stand-in for ParadoxNotion.Design.NameAttribute (display name in the NodeCanvas editor).
using System;

namespace ParadoxNotion.Design
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field | AttributeTargets.Property)]
    public class NameAttribute : Attribute
    {
        public readonly string name;
        public readonly int priority;
        public NameAttribute(string name, int priority = 0) { this.name = name; this.priority = priority; }
    }
}
