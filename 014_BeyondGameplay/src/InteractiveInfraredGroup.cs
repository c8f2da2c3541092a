/*
 * Owns a front and a back BoxCollider. InitCollider takes a Matrix4x4 plus a position and a size,
 * and ResetCollider takes nothing. SetColliderEnable takes a single float for the main character's
 * direction, so enabling depends on one direction value rather than on a flag for each collider.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BFA")]
public class InteractiveInfraredGroup : InteractivePostmodelMonoBase
{
    [Token(Token = "0x04004467")]
    [FieldOffset(Offset = "0x68")]
    public BoxCollider frontCollider;

    [Token(Token = "0x04004468")]
    [FieldOffset(Offset = "0x70")]
    public BoxCollider backCollider;

    [Token(Token = "0x06004EB7")]
    [Address(RVA = "0x4B9F8A0", Offset = "0x4B9E2A0", VA = "0x184B9F8A0")]
    public void InitCollider(Matrix4x4 matrix, Vector3 pos, Vector3 size) { }

    [Token(Token = "0x06004EB8")]
    [Address(RVA = "0x4B9FEE0", Offset = "0x4B9E8E0", VA = "0x184B9FEE0")]
    public void ResetCollider() { }

    [Token(Token = "0x06004EB9")]
    [Address(RVA = "0x4BA01D0", Offset = "0x4B9EBD0", VA = "0x184BA01D0")]
    public void SetColliderEnable(float mainCharDir) { }

    [Token(Token = "0x06004EBA")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveInfraredGroup() { }
}
