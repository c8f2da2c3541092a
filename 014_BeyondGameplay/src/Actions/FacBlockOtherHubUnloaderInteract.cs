/*
 * A Unity-serializable ActionBase subclass whose only authored parameter is a signed int, with
 * overrides of CollectParams and Execute.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x200141A")]
public class FacBlockOtherHubUnloaderInteract : ActionBase
{
    /// <summary>
    /// Param&lt;int&gt; is signed, so a negative value can be authored, and nothing in this class
    /// limits its range.
    /// </summary>
    [Token(Token = "0x40055B0")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<int> _targetIndex;

    /// <summary>
    /// Also records the shared constructor address 0x3C565F0.
    /// </summary>
    [Token(Token = "0x60072F4")]
    [Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
    public FacBlockOtherHubUnloaderInteract() { }

    [Token(Token = "0x60072F2")]
    [Address(RVA = "0x4F11930", Offset = "0x4F10330", VA = "0x184F11930", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072F3")]
    [Address(RVA = "0x4F119C0", Offset = "0x4F103C0", VA = "0x184F119C0", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
