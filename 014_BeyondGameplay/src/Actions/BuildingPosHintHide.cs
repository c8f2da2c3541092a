/*
 * A Unity-serializable ActionBase subclass that holds one uint parameter and overrides the
 * CollectParams and Execute hooks. Its uint type matches the _handleOutput that
 * BuildingPosHintShow exposes.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001414")]
public class BuildingPosHintHide : ActionBase
{
    /// <summary>
    /// Recorded at offset 0xD0, the same first-field offset that every ActionBase subclass in these
    /// files lists.
    /// </summary>
    [Token(Token = "0x40055A2")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<uint> _handle;

    /// <summary>
    /// Its recorded address, 0x3C565F0, is the same one listed for several other parameterless
    /// action constructors here, among them BuildingPosHintShow, EnterFacBeltBuildMode and
    /// ExitFacBuildMode.
    /// </summary>
    [Token(Token = "0x60072E3")]
    [Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
    public BuildingPosHintHide() { }

    /// <summary>
    /// The list arrives by ref, so an override may replace the caller's list reference outright
    /// rather than only append to it.
    /// </summary>
    [Token(Token = "0x60072E1")]
    [Address(RVA = "0x4F10FC0", Offset = "0x4F0F9C0", VA = "0x184F10FC0", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072E2")]
    [Address(RVA = "0x4F11050", Offset = "0x4F0FA50", VA = "0x184F11050", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
