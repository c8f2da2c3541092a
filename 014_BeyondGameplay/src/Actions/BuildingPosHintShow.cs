/*
 * A Unity-serializable ActionBase subclass with four authored parameters: a string, a Vector3, a
 * rotation from its nested four-value enum, and a uint output. It also keeps a private uint that
 * exists only at run time. Besides CollectParams and Execute, it overrides OnRelease, so it takes
 * part in the base class's release step as well. Its uint output type lines up with the uint
 * _handle input of BuildingPosHintHide.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001415")]
public class BuildingPosHintShow : ActionBase
{
    /// <summary>
    /// The values run clockwise, one per quarter-turn, so (value + 1) % 4 gives the next clockwise
    /// direction. For example, LEFT (3) wraps to UP (0).
    /// </summary>
    [Serializable]
    [Token(Token = "0x2001416")]
    public enum EBuildingRot
    {
        [Token(Token = "0x40055A9")]
        UP = 0,

        [Token(Token = "0x40055AA")]
        RIGHT = 1,

        [Token(Token = "0x40055AB")]
        DOWN = 2,

        [Token(Token = "0x40055AC")]
        LEFT = 3
    }

    [Token(Token = "0x40055A3")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<string> _buildingId;

    [Token(Token = "0x40055A4")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<Vector3> _worldPos;

    [Token(Token = "0x40055A5")]
    [FieldOffset(Offset = "0xE0")]
    [SerializeField]
    public Param<EBuildingRot> _worldDir;

    /// <summary>
    /// A ParamOutput rather than a Param, the only output-side parameter in these files.
    /// </summary>
    [Token(Token = "0x40055A6")]
    [FieldOffset(Offset = "0xE8")]
    [SerializeField]
    public ParamOutput<uint> _handleOutput;

    /// <summary>
    /// Private and without SerializeField, so Unity does not serialize it. Each new instance starts
    /// at 0, and the value lives only at run time.
    /// </summary>
    [Token(Token = "0x40055A7")]
    [FieldOffset(Offset = "0xF0")]
    private uint m_handle;

    [Token(Token = "0x60072E7")]
    [Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
    public BuildingPosHintShow() { }

    [Token(Token = "0x60072E4")]
    [Address(RVA = "0x4F11110", Offset = "0x4F0FB10", VA = "0x184F11110", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072E5")]
    [Address(RVA = "0x4F111C0", Offset = "0x4F0FBC0", VA = "0x184F111C0", Slot = "15")]
    protected override void Execute(float deltaTime) { }

    /// <summary>
    /// Fills virtual slot 10, a hook that no other action in these files overrides.
    /// </summary>
    [Token(Token = "0x60072E6")]
    [Address(RVA = "0x4F11440", Offset = "0x4F0FE40", VA = "0x184F11440", Slot = "10")]
    protected override void OnRelease() { }

    [Token(Token = "0x60072E8")]
    [Address(RVA = "0x3C569D0", Offset = "0x3C553D0", VA = "0x183C569D0")]
    public void fcc()
    { }
}
