/*
 * Carries two separate Animator references, one for the model and one for an effect, so each can
 * be driven on its own; the class itself only stores them.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BF1")]
public class InteractiveCampfirePostmodelMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x04004448")]
    [FieldOffset(Offset = "0x68")]
    public Animator ModelAnimator;

    [Token(Token = "0x04004449")]
    [FieldOffset(Offset = "0x70")]
    public Animator EffectAnimator;

    [Token(Token = "0x06004EA3")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveCampfirePostmodelMono() { }
}
