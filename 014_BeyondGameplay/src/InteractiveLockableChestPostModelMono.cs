/*
 * Extends the treasure-chest post model with a private effect Animator and two string constants
 * for an unlocking and an unlocked state. SetState takes a single bool, so only two states can be
 * passed through it.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BFD")]
public class InteractiveLockableChestPostModelMono : InteractiveTreasureChestPostmodelMono
{
    /// <summary>
    /// These constants are private, so only code inside this class can reach these strings.
    /// </summary>
    [Token(Token = "0x0400446C")]
    private const string UNLOCKING = "unlocking";

    [Token(Token = "0x0400446D")]
    private const string UNLOCKED = "unlocked";

    [Token(Token = "0x0400446E")]
    [FieldOffset(Offset = "0x70")]
    [SerializeField]
    private Animator _effectAnimator;

    [Token(Token = "0x06004EC0")]
    [Address(RVA = "0x4BA0440", Offset = "0x4B9EE40", VA = "0x184BA0440")]
    public void SetState(bool isUnlocking) { }

    [Token(Token = "0x06004EC1")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveLockableChestPostModelMono() { }
}
