/*
 * Adds one public Transform for the post model's rotation root to the base class, with no methods
 * beyond the constructor.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BF7")]
public class InteractiveForgeIronPostmodelMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x0400445E")]
    [FieldOffset(Offset = "0x68")]
    public Transform postModelRotateRoot;

    [Token(Token = "0x06004EB3")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveForgeIronPostmodelMono() { }
}
