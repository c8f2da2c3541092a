// Stand-in for the NodeCanvas editor's note attribute (ParadoxNotion.Design.Note: a line of help text shown on a node;
// no effect at run time).
using System;

namespace ParadoxNotion.Design
{
    [AttributeUsage(AttributeTargets.Class)]
    public class NoteAttribute : Attribute
    {
        public readonly string note;
        public NoteAttribute(string note) { this.note = note; }
    }
}
