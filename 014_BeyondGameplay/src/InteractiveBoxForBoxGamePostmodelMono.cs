/*
 * Holds the references and numbers for a box in a box game: a pivot for a tail effect, the model's
 * root Transform, a loop time, a height and an AnimationCurve. All are public fields, and the
 * class has no logic.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BF0")]
public class InteractiveBoxForBoxGamePostmodelMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x04004443")]
    [FieldOffset(Offset = "0x68")]
    public Transform tailVFXPivot;

    [Token(Token = "0x04004444")]
    [FieldOffset(Offset = "0x70")]
    public Transform modelRoot;

    /// <summary>
    /// Stored as a plain float with no unit enforced; this class does not reject zero or negative
    /// values.
    /// </summary>
    [Token(Token = "0x04004445")]
    [FieldOffset(Offset = "0x78")]
    public float animLoopTime;

    [Token(Token = "0x04004446")]
    [FieldOffset(Offset = "0x7C")]
    public float height;

    [Token(Token = "0x04004447")]
    [FieldOffset(Offset = "0x80")]
    public AnimationCurve curve;

    [Token(Token = "0x06004EA2")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveBoxForBoxGamePostmodelMono() { }
}
