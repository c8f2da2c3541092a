/*
 * A Unity-serializable ActionBase subclass holding a string key, an EventArgsPtr and a list of
 * EntityPtr receivers, with overrides of CollectParams and Execute. Its field types match
 * RaiseCustomEntityEventMultiple. It differs in naming its list _receiver and in not implementing
 * ISkipWorldRefCollect.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001412")]
public class RaiseCustomMultiEntityEvent : ActionBase
{
    [Token(Token = "0x400559C")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<string> _eventKey;

    [Token(Token = "0x400559D")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<EventArgsPtr> _eventArgsPtr;

    /// <summary>
    /// A list of EntityPtr at 0xE0, the same type and offset as _receiverList in
    /// RaiseCustomEntityEventMultiple.
    /// </summary>
    [Token(Token = "0x400559E")]
    [FieldOffset(Offset = "0xE0")]
    [SerializeField]
    public Param<List<EntityPtr>> _receiver;

    /// <summary>
    /// Records its own address, 0x4F10420.
    /// </summary>
    [Token(Token = "0x60072DD")]
    [Address(RVA = "0x4F10420", Offset = "0x4F0EE20", VA = "0x184F10420")]
    public RaiseCustomMultiEntityEvent() { }

    [Token(Token = "0x60072DB")]
    [Address(RVA = "0x4F0F760", Offset = "0x4F0E160", VA = "0x184F0F760", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072DC")]
    [Address(RVA = "0x4F0F810", Offset = "0x4F0E210", VA = "0x184F0F810", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
