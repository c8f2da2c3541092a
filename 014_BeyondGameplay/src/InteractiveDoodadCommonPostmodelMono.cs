/*
 * Stores a UI height offset, a UI path string and the model's Animator. It also implements
 * IPostModelMono on top of the base class, so it can be handled through that interface.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BF2")]
public class InteractiveDoodadCommonPostmodelMono : InteractivePostmodelMonoBase, IPostModelMono
{
    [Token(Token = "0x0400444A")]
    [FieldOffset(Offset = "0x68")]
    public float uiHeightOffset;

    [Token(Token = "0x0400444B")]
    [FieldOffset(Offset = "0x70")]
    public string uiMonoPath;

    [Token(Token = "0x0400444C")]
    [FieldOffset(Offset = "0x78")]
    public Animator modelAnimator;

    [Token(Token = "0x06004EA4")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveDoodadCommonPostmodelMono() { }
}
