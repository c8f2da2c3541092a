/*
 * Editor-only attribute that draws an inline toggle bound to ToggleMemberName, with optional
 * inversion, label, show condition and Odin SdfIcon; DontApplyToListElements keeps it on a list
 * itself, not each element.
 */
using System;
using System.Diagnostics;
using Sirenix.OdinInspector;

namespace Beyond
{
    [Conditional("UNITY_EDITOR")]
    [DontApplyToListElements]
    public sealed class InlineToggleAttribute : Attribute
    {
        public string ToggleMemberName;
        public bool InvertToggle;
        public string Label;
        public string ShowIf;
        public SdfIconType Icon;
        public IconAlignment IconAlignment;
        public bool GUIAlwaysEnabled;
    }
}
