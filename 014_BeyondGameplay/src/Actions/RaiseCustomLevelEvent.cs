/*
 * A Unity-serializable ActionBase subclass carrying only a string key and an EventArgsPtr, with
 * overrides of CollectParams and Execute. Unlike the other three Raise actions here, it has no
 * receiver parameter at all.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001411")]
public class RaiseCustomLevelEvent : ActionBase
{
    [Token(Token = "0x400559A")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<string> _eventKey;

    /// <summary>
    /// Same parameter type as the arguments field of every Raise action in these files, at the same
    /// 0xD8 offset.
    /// </summary>
    [Token(Token = "0x400559B")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<EventArgsPtr> _eventArgsPtr;

    /// <summary>
    /// Records its own address, 0x4F0F6A0.
    /// </summary>
    [Token(Token = "0x60072DA")]
    [Address(RVA = "0x4F0F6A0", Offset = "0x4F0E0A0", VA = "0x184F0F6A0")]
    public RaiseCustomLevelEvent() { }

    [Token(Token = "0x60072D8")]
    [Address(RVA = "0x4F0EE30", Offset = "0x4F0D830", VA = "0x184F0EE30", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072D9")]
    [Address(RVA = "0x4F0EEC0", Offset = "0x4F0D8C0", VA = "0x184F0EEC0", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
