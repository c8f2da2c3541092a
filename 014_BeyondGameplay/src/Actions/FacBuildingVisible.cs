/*
 * A Unity-serializable ActionBase subclass pairing a string key with a bool and a Visibility.EFlag
 * value, overriding CollectParams and Execute. It shares its bool and EFlag parameters with
 * FacBuildingsVisible, which takes a list of Entity values in place of the string.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Factory.Visibility;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x200141C")]
public class FacBuildingVisible : ActionBase
{
    [Token(Token = "0x40055B4")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<string> _instKey;

    [Token(Token = "0x40055B5")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<bool> _visible;

    /// <summary>
    /// EFlag resolves to Visibility.EFlag through the using static import of
    /// Beyond.Gameplay.Factory.Visibility.
    /// </summary>
    [Token(Token = "0x40055B6")]
    [FieldOffset(Offset = "0xE0")]
    [SerializeField]
    public Param<EFlag> _reasonFlag;

    /// <summary>
    /// Unlike the shared 0x3C565F0 used by many parameterless constructors here, this one records
    /// its own address, 0x4F12140.
    /// </summary>
    [Token(Token = "0x60072FA")]
    [Address(RVA = "0x4F12140", Offset = "0x4F10B40", VA = "0x184F12140")]
    public FacBuildingVisible() { }

    [Token(Token = "0x60072F8")]
    [Address(RVA = "0x4F11E80", Offset = "0x4F10880", VA = "0x184F11E80", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072F9")]
    [Address(RVA = "0x4F11F30", Offset = "0x4F10930", VA = "0x184F11F30", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
