/*
 * Stores five serialized tuning values for a wave effect on the post model: a radius, a brightness
 * intensity, a time offset, a duration and an AnimationCurve. The class only holds these values
 * and has no methods beyond its constructor.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BEF")]
public class InteractiveAnchorWaveCorePostmodelMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x0400443E")]
    [FieldOffset(Offset = "0x68")]
    [SerializeField]
    public float radius;

    [Token(Token = "0x0400443F")]
    [FieldOffset(Offset = "0x6C")]
    [SerializeField]
    public float brightIntensity;

    [Token(Token = "0x04004440")]
    [FieldOffset(Offset = "0x70")]
    [SerializeField]
    public float timeOffset;

    [Token(Token = "0x04004441")]
    [FieldOffset(Offset = "0x74")]
    [SerializeField]
    public float duration;

    /// <summary>
    /// AnimationCurve.Evaluate maps a time to a value, so the curve's key range decides which input
    /// times give meaningful output.
    /// </summary>
    [Token(Token = "0x04004442")]
    [FieldOffset(Offset = "0x78")]
    [SerializeField]
    public AnimationCurve curve;

    [Token(Token = "0x06004EA1")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveAnchorWaveCorePostmodelMono() { }
}
