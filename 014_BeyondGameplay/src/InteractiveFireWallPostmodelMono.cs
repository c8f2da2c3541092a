/*
 * Exposes a Transform that serves as a rotation root and a separate Transform for the wall's
 * collider, so the collider object can be found apart from whatever rotates.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BF6")]
public class InteractiveFireWallPostmodelMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x0400445C")]
    [FieldOffset(Offset = "0x68")]
    public Transform rotateRoot;

    [Token(Token = "0x0400445D")]
    [FieldOffset(Offset = "0x70")]
    public Transform fireWallCollider;

    [Token(Token = "0x06004EB2")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveFireWallPostmodelMono() { }
}
