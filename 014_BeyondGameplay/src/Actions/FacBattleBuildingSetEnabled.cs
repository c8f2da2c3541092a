/*
 * A Unity-serializable ActionBase subclass holding two authored parameters, an EntityPtr from
 * Beyond.Gameplay.Core and a bool, with overrides of CollectParams and Execute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001419")]
public class FacBattleBuildingSetEnabled : ActionBase
{
    [Token(Token = "0x40055AE")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<EntityPtr> _entity;

    /// <summary>
    /// Recorded at 0xD8, 8 bytes after _entity at 0xD0, the step each following field in these
    /// classes takes.
    /// </summary>
    [Token(Token = "0x40055AF")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<bool> _isEnabled;

    [Token(Token = "0x60072F1")]
    [Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
    public FacBattleBuildingSetEnabled() { }

    [Token(Token = "0x60072EF")]
    [Address(RVA = "0x4F116F0", Offset = "0x4F100F0", VA = "0x184F116F0", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    /// <summary>
    /// Sits in virtual slot 15, as every Execute override here does, and receives the frame's
    /// deltaTime as a float.
    /// </summary>
    [Token(Token = "0x60072F0")]
    [Address(RVA = "0x4F11780", Offset = "0x4F10180", VA = "0x184F11780", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
