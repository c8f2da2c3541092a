/*
 * Adds a single public Transform for the lifted part to the base class; the class has no other
 * members besides its constructor.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BF8")]
public class InteractiveForkLiftPostmodelMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x0400445F")]
    [FieldOffset(Offset = "0x68")]
    public Transform lifted;

    [Token(Token = "0x06004EB4")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveForkLiftPostmodelMono() { }
}
