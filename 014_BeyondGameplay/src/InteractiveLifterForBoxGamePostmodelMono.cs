/*
 * Extends InteractiveMovingPlatformPostmodelMono, so it inherits that platform's members, and adds
 * a fence path string and a Vector3 offset of the right fence from the floor position.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BFB")]
public class InteractiveLifterForBoxGamePostmodelMono : InteractiveMovingPlatformPostmodelMono
{
    [Token(Token = "0x04004469")]
    [FieldOffset(Offset = "0x80")]
    public string fencePath;

    [Token(Token = "0x0400446A")]
    [FieldOffset(Offset = "0x88")]
    public Vector3 rightFenceOffsetFromFloorPos;

    [Token(Token = "0x06004EBB")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveLifterForBoxGamePostmodelMono() { }
}
