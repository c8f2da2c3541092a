/*
 * A Unity-serializable ActionBase subclass holding a string key, an EventArgsPtr and a single
 * LevelScriptPtr receiver, with overrides of CollectParams and Execute. It is the only Raise
 * action here whose receiver is a script pointer rather than entities.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001413")]
public class RaiseCustomScriptEvent : ActionBase
{
    [Token(Token = "0x400559F")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<string> _eventKey;

    [Token(Token = "0x40055A0")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<EventArgsPtr> _eventArgsPtr;

    /// <summary>
    /// Holds exactly one LevelScriptPtr, where the entity Raise actions hold a List of EntityPtr.
    /// </summary>
    [Token(Token = "0x40055A1")]
    [FieldOffset(Offset = "0xE0")]
    [SerializeField]
    public Param<LevelScriptPtr> _receiver;

    /// <summary>
    /// Records its own address, 0x4F10F00.
    /// </summary>
    [Token(Token = "0x60072E0")]
    [Address(RVA = "0x4F10F00", Offset = "0x4F0F900", VA = "0x184F10F00")]
    public RaiseCustomScriptEvent() { }

    [Token(Token = "0x60072DE")]
    [Address(RVA = "0x4F104E0", Offset = "0x4F0EEE0", VA = "0x184F104E0", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072DF")]
    [Address(RVA = "0x4F10590", Offset = "0x4F0EF90", VA = "0x184F10590", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
