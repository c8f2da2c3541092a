/*
 * Wraps a single serialized Light. The field is private, so other classes switch it through
 * SetEnable instead of touching the component.
 */
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
namespace Beyond.Gameplay;
[Token(Token = "0x02000BFC")]
public class InteractiveLightMono : InteractivePostmodelMonoBase
{
    [Token(Token = "0x0400446B")]
    [FieldOffset(Offset = "0x68")]
    [SerializeField]
    private Light _light;

    /// <summary>
    /// Overrides the base class's awake hook, so its work runs at whatever point the base class
    /// calls OnAwake.
    /// </summary>
    [Token(Token = "0x06004EBC")]
    [Address(RVA = "0x4BA02F0", Offset = "0x4B9ECF0", VA = "0x184BA02F0", Slot = "35")]
    protected override void OnAwake() { }

    [Token(Token = "0x06004EBD")]
    [Address(RVA = "0x4BA0390", Offset = "0x4B9ED90", VA = "0x184BA0390")]
    public void SetEnable(bool enable) { }

    [Token(Token = "0x06004EBE")]
    [Address(RVA = "0x31EC750", Offset = "0x31EB150", VA = "0x1831EC750")]
    public InteractiveLightMono() { }

    [Token(Token = "0x06004EBF")]
    [Address(RVA = "0x31EC760", Offset = "0x31EB160", VA = "0x1831EC760")]
    public void ReservedHook() { }
}
