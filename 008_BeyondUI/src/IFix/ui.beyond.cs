/*
 * Declares shared UI enums and a few data holders for the Beyond.UI layer, plus the
 * Beyond.UI.UIState enums, which name a kind of target and, for several target kinds, the change
 * to make to it. None of these types holds logic. The classes carry only fields, which Unity fills
 * from serialized data or callers set, and the interface declares one method. Unity stores enum
 * fields as integers, so several enums give a second name to an existing value rather than a new
 * number. Any new member needs an unused number so old data keeps its meaning. LuaUIRoot,
 * LuaUIRootNode and IUIClearable derive from xLua's ILuaCallCSharp, which exposes them to Lua
 * scripts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IFix.Core;
using UnityEngine;
using XLua;

namespace Beyond.UI {
    /// <summary>
    /// Only two members exist, so a stored value other than 0 or 1 matches no name and falls
    /// through any switch over these cases.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000030")]
    public enum ActiveType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C4")]
        UseGameObjectActive = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C5")]
        UseScale = 1,
    }
    /// <summary>
    /// None is 0, the default of any enum, so a new field or default(AutoScrollStrategy) starts
    /// with no automatic scrolling.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x020000B6")]
    public enum AutoScrollStrategy {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000512")]
        None = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000513")]
        AlignNearbyBound = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000514")]
        AlignCenter = 2,
    }
    /// <summary>
    /// Width is 0 and so is the value a field of this type holds until something sets it.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000068")]
    public enum CanvasMatchMode {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000245")]
        Width = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000246")]
        Height = 1,
    }
    /// <summary>
    /// None is 0, so an unset field shows no hint shape until Square or Circle is chosen.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000084")]
    public enum CommonDropHintType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000333")]
        None = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000334")]
        Square = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000335")]
        Circle = 2,
    }
    /// <summary>
    /// A sealed component made only of four public bools, which Unity serializes per instance.
    /// Nothing here checks them against each other, so any combination, including all four true or
    /// all false, can be stored.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200002C")]
    public sealed class CustomNotchAdapt : MonoBehaviour {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000AE")]
        public bool isLeft;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x19")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000AF")]
        public bool isRight;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1A")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B0")]
        public bool isBottom;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1B")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B1")]
        public bool isFullHorizontalStretch;
    }
    /// <summary>
    /// A plain class built with new rather than a component; until set, index is 0 and both strings
    /// are null, so readers must allow for null icon and text.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000079")]
    public class EasyUIOptionData {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040002C2")]
        public int index;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040002C3")]
        public string optionIcon;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040002C4")]
        public string optionText;
    }
    /// <summary>
    /// None is 0, the default, so a value that was never assigned reads as no direction.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x020000D6")]
    public enum FingerMoveDirection {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400061E")]
        None = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400061F")]
        Anisotropy = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000620")]
        Same = 2,
    }
    /// <summary>
    /// Deriving from xLua's ILuaCallCSharp lets Lua scripts call ClearComponent on any implementer,
    /// not just C# code.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200003B")]
    public interface IUIClearable : ILuaCallCSharp {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000138")]
        void ClearComponent();
    }
    /// <summary>
    /// Maps a string key to a node component. As in any dictionary, each key appears once, so two
    /// nodes cannot share a key.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x020000DE")]
    public class LuaUIRoot : MonoBehaviour, ILuaCallCSharp {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400068C")]
        public SerializeReferenceDictionary<string, LuaUIRootNode> nodeDic;
    }
    /// <summary>
    /// Holds two strings set in the inspector or by code. Both are null until assigned, and nothing
    /// here ties them to the key under which a LuaUIRoot stores the node.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x020000DF")]
    public class LuaUIRootNode : MonoBehaviour, ILuaCallCSharp {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400068D")]
        public string panelName;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400068E")]
        public string panelFolder;
    }
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x020000AE")]
    public enum ScrollDirection {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000497")]
        Vertical = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000498")]
        Horizontal = 1,
    }
    /// <summary>
    /// Both references are private but marked SerializeField, so they are assigned in the inspector
    /// or prefab and other classes cannot read them directly.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200007A")]
    public class UIDialogTimelineOptionCell : MonoBehaviour {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [SerializeField]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040002C5")]
        private UIImage _optionIcon;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [SerializeField]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040002C6")]
        private UIText _optionText;
    }
    /// <summary>
    /// All is 0 and so is the default, meaning an unset field applies to every device kind.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200002D")]
    public enum UIStyleDeviceValidType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B3")]
        All = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B4")]
        Standalone = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B5")]
        Mobile = 2,
    }
    /// <summary>
    /// Combinations are separate ordinals rather than ORed bits. For example, KeyboardAndTouch is
    /// 4, not Keyboard (1) | Touch (2) = 3, so a value of this enum cannot be tested with bit
    /// masks.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200002E")]
    public enum UIStyleInputValidType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B7")]
        All = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B8")]
        Keyboard = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B9")]
        Touch = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BA")]
        Controller = 3,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BB")]
        KeyboardAndTouch = 4,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BC")]
        KeyboardAndController = 5,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BD")]
        TouchAndController = 6,
        /// <summary>The HUD's usual case: valid for every input.</summary>
        Normal = All,
    }
    /// <summary>
    /// Unlike UIStyleInputValidType, these members are bits. Keyboard | Touch is 2 | 4 = 6, and All
    /// is 14 = 2 | 4 | 8. Bit 1 belongs to no member, and 0 has no name, so an empty mask prints as
    /// "0".
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200002F")]
    [Flags]
    public enum UIStyleInputValidTypeMask {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BF")]
        Keyboard = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C0")]
        Touch = 4,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C1")]
        Controller = 8,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C2")]
        All = 14,
    }
}
namespace Beyond.UI.UIState {
    /// <summary>
    /// DoNothing (2) comes before Sample (3) here, so numeric order is not the order in which these
    /// members read.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000104")]
    public enum AnimationImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400071B")]
        StartAnimation = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400071C")]
        StopAnimation = 1,
        /// <summary>Leaves the animation as it is; appended after the dumped members so saved values keep their meaning.</summary>
        DoNothing = 2,
        /// <summary>Poses the target on the clip's last frame at once (see StateDescription.ApplyAnimation).</summary>
        Sample = 3,
    }
    /// <summary>
    /// True and false are separate members rather than one member plus a value. DoNothing takes 6,
    /// the next free number, so stored 0 to 5 keep their meaning.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000106")]
    public enum AnimatorImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000770")]
        SetBoolTrue = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000771")]
        SetBoolFalse = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000772")]
        SetTrigger = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000773")]
        ResetTrigger = 3,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000774")]
        SetInteger = 4,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000775")]
        SetFloat = 5,
        DoNothing = 6,
    }
    /// <summary>
    /// DoNothing is 3, after the three setters, so it is not the default. An unset field reads as
    /// SetAlpha.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000107")]
    public enum CanvasGroupImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000777")]
        SetAlpha = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000778")]
        SetInteractable = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000779")]
        SetColor = 2,
        DoNothing = 3,
    }
    /// <summary>
    /// The Set names are aliases of 0 to 3. Parsing either name gives the same value, and
    /// Enum.ToString for a shared value may return either name. In a C# switch, a case for Padding
    /// and another for SetPadding would be a duplicate-case compile error.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000109")]
    public enum GridLayoutGroupImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400078B")]
        Padding = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400078C")]
        Spacing = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400078D")]
        CellSize = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400078E")]
        ConstraintCount = 3,
        SetPadding = Padding,
        SetSpacing = Spacing,
        SetCellSize = CellSize,
        SetConstraintCount = ConstraintCount,
        /// <summary>
        /// SetChildAlignment has no older twin, so it takes the first free number, 4, and DoNothing
        /// moves on to 5.
        /// </summary>
        SetChildAlignment = 4,
        DoNothing = 5,
    }
    /// <summary>
    /// SetMaterialFloatParam shares 3 with SetMaterialFloatValue. Code comparing values treats them
    /// as one, while string comparisons see two names.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200010A")]
    public enum ImageImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000790")]
        SetEnabled = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000791")]
        SetSprite = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000792")]
        SetColor = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000793")]
        SetMaterialFloatValue = 3,
        SetMaterialFloatParam = SetMaterialFloatValue,
        DoNothing = 4,
    }
    /// <summary>
    /// The six single-axis members keep 0 to 5. The pair setters take 6 to 8 after them, and
    /// DoNothing takes 9.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200010B")]
    public enum LayoutElementImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000795")]
        LayoutElementPreferredWidth = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000796")]
        LayoutElementPreferredHeight = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000797")]
        LayoutElementMinWidth = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000798")]
        LayoutElementMinHeight = 3,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000799")]
        LayoutElementFlexibleWidth = 4,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079A")]
        LayoutElementFlexibleHeight = 5,
        /// <summary>Writes the preferred width and height as a pair.</summary>
        SetPreferredSize = 6,
        /// <summary>Writes the minimum width and height as a pair.</summary>
        SetMinSize = 7,
        /// <summary>Writes the flexible width and height as a pair.</summary>
        SetFlexibleSize = 8,
        DoNothing = 9,
    }
    /// <summary>
    /// Like GridLayoutGroupImpactType, the Set names only alias 0 to 3. No new value is added, so
    /// DoNothing is the only member beyond the original four.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200010C")]
    public enum LayoutGroupImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079C")]
        Padding = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079D")]
        Spacing = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079E")]
        ChildAlignment = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079F")]
        ReverseArrangement = 3,
        SetPadding = Padding,
        SetSpacing = Spacing,
        SetChildAlignment = ChildAlignment,
        SetReverseArrangement = ReverseArrangement,
        DoNothing = 4,
    }
    /// <summary>
    /// Padding is 0 and stays the default, so an unset field selects it rather than DoNothing (3).
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200010E")]
    public enum ScrollListImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B0")]
        Padding = 0,
        /// <summary>Sets the list's data from the padding entry.</summary>
        SetData = 1,
        /// <summary>Jumps the list back to its start.</summary>
        JumpToStart = 2,
        DoNothing = 3,
    }
    /// <summary>
    /// Values run without gaps from 0 to 14, fifteen kinds in all. Behaviour reuses 10 instead of
    /// taking 15, so a field holding 10 reads as Component or Behaviour interchangeably.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000108")]
    public enum StateDescriptionTargetType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400077B")]
        GameObject = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400077C")]
        Animator = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400077D")]
        Image = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400077E")]
        Text = 3,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400077F")]
        RectTransform = 4,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000780")]
        Button = 5,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000781")]
        CanvasGroup = 6,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000782")]
        Animation = 7,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000783")]
        State = 8,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000784")]
        LayoutElement = 9,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000785")]
        Component = 10,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000786")]
        Graphic = 11,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000787")]
        LayoutGroup = 12,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000788")]
        ScrollList = 13,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000789")]
        GridLayoutGroup = 14,
        /// <summary>The component's own enabled flag (the Component target).</summary>
        Behaviour = Component,
    }
    /// <summary>
    /// SetId aliases 1 and ShrinkToFit aliases 4, so the only new number is DoNothing at 5. A
    /// switch may list only one name from each alias pair.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200010F")]
    public enum TextImpactType {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B2")]
        SetColor = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B3")]
        SetTextById = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B4")]
        SetFontSize = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B5")]
        SetHorizontalAlignment = 3,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B6")]
        SetMaxFontSize = 4,
        SetId = SetTextById,
        /// <summary>Shrinks the font so the text fits, up to the max font size.</summary>
        ShrinkToFit = SetMaxFontSize,
        DoNothing = 5,
    }
}
