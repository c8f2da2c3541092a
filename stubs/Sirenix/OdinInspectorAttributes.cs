// Stand-in for the Odin Inspector attributes (Sirenix.OdinInspector): editor-only markers that
// carry their arguments and do nothing at run time.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public abstract class OdinMarkerAttribute : Attribute
    {
        protected OdinMarkerAttribute(params object[] args) { Arguments = args; }
        public object[] Arguments { get; }
    }

    /// <summary>
    /// The animate argument is ignored, so Animate stays false here; Odin's ShowIfAttribute stores
    /// the argument, which defaults to true. Condition and optional value are kept only in
    /// Arguments.
    /// </summary>
    public class ShowIfAttribute : OdinMarkerAttribute { public ShowIfAttribute(string condition, bool animate = true) : base(condition) { } public ShowIfAttribute(string condition, object optionalValue, bool animate = true) : base(condition, optionalValue) { } public bool Animate { get; set; } }
    public class HideIfAttribute : OdinMarkerAttribute { public HideIfAttribute(string condition, bool animate = true) : base(condition) { } public HideIfAttribute(string condition, object optionalValue, bool animate = true) : base(condition, optionalValue) { } }
    public class EnableIfAttribute : OdinMarkerAttribute { public EnableIfAttribute(string condition) : base(condition) { } public EnableIfAttribute(string condition, object optionalValue) : base(condition, optionalValue) { } }
    public class DisableIfAttribute : OdinMarkerAttribute { public DisableIfAttribute(string condition) : base(condition) { } public DisableIfAttribute(string condition, object optionalValue) : base(condition, optionalValue) { } }
    public class LabelTextAttribute : OdinMarkerAttribute { public LabelTextAttribute(string text) : base(text) { } public LabelTextAttribute(string text, bool nicifyText) : base(text, nicifyText) { } }
    /// <summary>
    /// Only title and subtitle are kept, and titleAlignment is ignored, so TitleAlignment stays
    /// Left here; Odin's TitleAttribute stores the alignment, bold and horizontal-line arguments.
    /// </summary>
    public class TitleAttribute : OdinMarkerAttribute { public TitleAttribute(string title, string subtitle = null, TitleAlignments titleAlignment = TitleAlignments.Left, bool horizontalLine = true, bool bold = true) : base(title, subtitle) { } public TitleAlignments TitleAlignment; }
    public class InfoBoxAttribute : OdinMarkerAttribute { public InfoBoxAttribute(string message, string visibleIfMemberName = null) : base(message, visibleIfMemberName) { } public InfoBoxAttribute(string message, InfoMessageType infoMessageType, string visibleIfMemberName = null) : base(message, infoMessageType, visibleIfMemberName) { } }
    public class ButtonAttribute : OdinMarkerAttribute { public ButtonAttribute() { } public ButtonAttribute(string name) : base(name) { } }
    public class OnValueChangedAttribute : OdinMarkerAttribute { public OnValueChangedAttribute(string action, bool includeChildren = false) : base(action) { } }
    public class DisplayAsStringAttribute : OdinMarkerAttribute { public DisplayAsStringAttribute() { } public DisplayAsStringAttribute(bool overflow) : base(overflow) { } public int FontSize { get; set; } }
    public class ReadOnlyAttribute : OdinMarkerAttribute { }
    public class ShowInInspectorAttribute : OdinMarkerAttribute { }
    public class HideLabelAttribute : OdinMarkerAttribute { }
    public class IndentAttribute : OdinMarkerAttribute { public IndentAttribute(int indentLevel = 1) : base(indentLevel) { } }
    public class DontApplyToListElementsAttribute : OdinMarkerAttribute { }
    public class EnumButtonsAttribute : OdinMarkerAttribute { }
    public class EnumPagingAttribute : OdinMarkerAttribute { }
    public class RequiredListLengthAttribute : OdinMarkerAttribute { public RequiredListLengthAttribute(int fixedLength) : base(fixedLength) { } public RequiredListLengthAttribute(int minLength, int maxLength) : base(minLength, maxLength) { } public RequiredListLengthAttribute(string minLengthGetter, int maxLength) : base(minLengthGetter, maxLength) { } }
    public class ValueDropdownAttribute : OdinMarkerAttribute { public ValueDropdownAttribute(string valuesGetter) : base(valuesGetter) { } }
    public class FoldoutGroupAttribute : OdinMarkerAttribute { public FoldoutGroupAttribute(string groupName, float order = 0f) : base(groupName) { } }
    public class BoxGroupAttribute : OdinMarkerAttribute { public BoxGroupAttribute(string group = "_DefaultBoxGroup", bool showLabel = true, bool centerLabel = false, float order = 0f) : base(group) { } }
    public class PropertyOrderAttribute : OdinMarkerAttribute { public PropertyOrderAttribute(float order) : base(order) { } }

    public enum TitleAlignments { Left, Centered, Right, Split }
    public enum InfoMessageType { None, Info, Warning, Error }

    /// <summary>One entry of an inspector dropdown: a label and its value.</summary>
    public struct ValueDropdownItem<T>
    {
        public string Text;
        public T Value;
        public ValueDropdownItem(string text, T value) { Text = text; Value = value; }
    }
}
