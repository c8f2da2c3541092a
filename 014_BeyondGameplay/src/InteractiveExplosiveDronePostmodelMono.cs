using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
/// <summary>
/// Drone visual; only a root transform is referenced.
/// </summary>
[Token(Token = "0x02000BF5")]
public class InteractiveExplosiveDronePostmodelMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x0400445B")]
    [FieldOffset(Offset = "0x68")]
    public Transform root;

    [Token(Token = "0x06004EB1")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveExplosiveDronePostmodelMono() { }

    /// <summary>The animator of the drone's model (under root when it is set).</summary>
    public Animator GetModelAnimator() => root != null ? root.GetComponentInChildren<Animator>(true) : GetComponentInChildren<Animator>(true);

    /// <summary>The name of the drone's model object.</summary>
    public string GetModelName() => root != null ? root.name : name;
}
