/*
 * A Unity-serializable ActionBase subclass with four authored parameters (two strings, a bool and
 * a float) plus overrides of CollectParams and Execute. The bool and float sit side by side at
 * 0xE0 and 0xE8.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x200141D")]
public class FacChangeBuildingTemplate : ActionBase
{
    [Token(Token = "0x40055B7")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<string> _instKey;

    [Token(Token = "0x40055B8")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<string> _newTemplateName;

    [Token(Token = "0x40055B9")]
    [FieldOffset(Offset = "0xE0")]
    [SerializeField]
    public Param<bool> _playBuildEffect;

    /// <summary>
    /// A separate parameter from _playBuildEffect, so a duration can be authored even while that
    /// bool is false. Nothing in this class ties the two together.
    /// </summary>
    [Token(Token = "0x40055BA")]
    [FieldOffset(Offset = "0xE8")]
    [SerializeField]
    public Param<float> _playBuildEffectDuration;

    [Token(Token = "0x60072FD")]
    [Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
    public FacChangeBuildingTemplate() { }

    [Token(Token = "0x60072FB")]
    [Address(RVA = "0x4F12200", Offset = "0x4F10C00", VA = "0x184F12200", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072FC")]
    [Address(RVA = "0x4F122B0", Offset = "0x4F10CB0", VA = "0x184F122B0", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
