// Stand-in for ParadoxNotion.Design.ShowIfAttribute (editor field shown when another field has a value).
using System;

namespace ParadoxNotion.Design
{
    [AttributeUsage(AttributeTargets.Field)]
    public class ShowIfAttribute : Attribute
    {
        public readonly string fieldName;
        public readonly int checkValue;
        public ShowIfAttribute(string fieldName, int checkValue) { this.fieldName = fieldName; this.checkValue = checkValue; }
    }
}
