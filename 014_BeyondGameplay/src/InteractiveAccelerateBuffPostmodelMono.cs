/*
 * Exposes an Animator and two effect Transforms as public fields on an
 * InteractivePostmodelMonoBase subclass; it adds no behaviour of its own, so whatever drives them
 * lives in other classes.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BEE")]
public class InteractiveAccelerateBuffPostmodelMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x0400443B")]
    [FieldOffset(Offset = "0x68")]
    public Animator animator;

    [Token(Token = "0x0400443C")]
    [FieldOffset(Offset = "0x70")]
    public Transform effect1;

    [Token(Token = "0x0400443D")]
    [FieldOffset(Offset = "0x78")]
    public Transform effect2;

    [Token(Token = "0x06004EA0")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveAccelerateBuffPostmodelMono() { }
}
