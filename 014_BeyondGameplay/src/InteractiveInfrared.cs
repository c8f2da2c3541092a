/*
 * Holds seven Transforms along a ray rig: head, base rotation, a mover, ray rotation, ray logic,
 * an effect mount point and a tail point. SetAngle takes two angles, one for the base and one for
 * the head, so both rotations are given together in a single call.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BF9")]
public class InteractiveInfrared : InteractivePostmodelMonoBase
{
    [Token(Token = "0x04004460")]
    [FieldOffset(Offset = "0x68")]
    public Transform headTrans;

    [Token(Token = "0x04004461")]
    [FieldOffset(Offset = "0x70")]
    public Transform rayBaseRotateTrans;

    [Token(Token = "0x04004462")]
    [FieldOffset(Offset = "0x78")]
    public Transform moveTran;

    [Token(Token = "0x04004463")]
    [FieldOffset(Offset = "0x80")]
    public Transform rayRotateTrans;

    [Token(Token = "0x04004464")]
    [FieldOffset(Offset = "0x88")]
    public Transform rayLogicTrans;

    /// <summary>
    /// The mount point and the tail point are separate Transforms, so the two ends of the ray are
    /// distinct objects.
    /// </summary>
    [Token(Token = "0x04004465")]
    [FieldOffset(Offset = "0x90")]
    public Transform rayEffectMountPoint;

    [Token(Token = "0x04004466")]
    [FieldOffset(Offset = "0x98")]
    public Transform rayTailPoint;

    [Token(Token = "0x06004EB5")]
    [Address(RVA = "0x4B9F4C0", Offset = "0x4B9DEC0", VA = "0x184B9F4C0")]
    public void SetAngle(float baseRotateAngle, float headRotateAngle) { }

    [Token(Token = "0x06004EB6")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveInfrared() { }
}
