/*
 * A Unity-serializable ActionBase subclass taking a list of Entity values, a bool and a
 * Visibility.EFlag value, with overrides of CollectParams and Execute. Its bool and EFlag
 * parameters match those of FacBuildingVisible, which identifies its target by a single string key
 * instead.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Factory.Visibility;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x200141B")]
public class FacBuildingsVisible : ActionBase
{
    /// <summary>
    /// Unlike every other parameter field in these files, this one carries no SerializeField
    /// attribute. Entity comes from the UnityEngine.TalveLio.ECS import.
    /// </summary>
    [Token(Token = "0x40055B1")]
    [FieldOffset(Offset = "0xD0")]
    public Param<List<Entity>> _logicEntities;

    [Token(Token = "0x40055B2")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<bool> _visible;

    /// <summary>
    /// EFlag resolves through the using static import of Beyond.Gameplay.Factory.Visibility.
    /// </summary>
    [Token(Token = "0x40055B3")]
    [FieldOffset(Offset = "0xE0")]
    [SerializeField]
    public Param<EFlag> _reasonFlag;

    /// <summary>
    /// Records its own address, 0x4F11DC0, rather than the shared 0x3C565F0.
    /// </summary>
    [Token(Token = "0x60072F7")]
    [Address(RVA = "0x4F11DC0", Offset = "0x4F107C0", VA = "0x184F11DC0")]
    public FacBuildingsVisible() { }

    [Token(Token = "0x60072F5")]
    [Address(RVA = "0x4F11B20", Offset = "0x4F10520", VA = "0x184F11B20", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072F6")]
    [Address(RVA = "0x4F11BD0", Offset = "0x4F105D0", VA = "0x184F11BD0", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
