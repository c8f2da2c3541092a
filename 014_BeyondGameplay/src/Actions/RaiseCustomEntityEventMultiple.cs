/*
 * A Unity-serializable ActionBase subclass holding a string key, an EventArgsPtr and a list of
 * EntityPtr receivers, with overrides of CollectParams and Execute. It has the same three
 * parameter types as RaiseCustomMultiEntityEvent. In its declaration, the visible difference is
 * that it also implements ISkipWorldRefCollect.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[Token(Token = "0x2001410")]
public class RaiseCustomEntityEventMultiple : ActionBase, ISkipWorldRefCollect
{
    [Token(Token = "0x4005597")]
    [FieldOffset(Offset = "0xD0")]
    [SerializeField]
    public Param<string> _eventKey;

    [Token(Token = "0x4005598")]
    [FieldOffset(Offset = "0xD8")]
    [SerializeField]
    public Param<EventArgsPtr> _eventArgsPtr;

    /// <summary>
    /// A List, so one action instance can name any number of receivers rather than the single
    /// receiver RaiseCustomScriptEvent takes.
    /// </summary>
    [Token(Token = "0x4005599")]
    [FieldOffset(Offset = "0xE0")]
    [SerializeField]
    public Param<List<EntityPtr>> _receiverList;

    /// <summary>
    /// Records its own address, 0x4F0ED70, rather than the shared 0x3C565F0.
    /// </summary>
    [Token(Token = "0x60072D7")]
    [Address(RVA = "0x4F0ED70", Offset = "0x4F0D770", VA = "0x184F0ED70")]
    public RaiseCustomEntityEventMultiple() { }

    [Token(Token = "0x60072D5")]
    [Address(RVA = "0x4F0DA50", Offset = "0x4F0C450", VA = "0x184F0DA50", Slot = "14")]
    public override void CollectParams(ref List<IParamBindable> paramList) { }

    [Token(Token = "0x60072D6")]
    [Address(RVA = "0x4F0DB00", Offset = "0x4F0C500", VA = "0x184F0DB00", Slot = "15")]
    protected override void Execute(float deltaTime) { }
}
