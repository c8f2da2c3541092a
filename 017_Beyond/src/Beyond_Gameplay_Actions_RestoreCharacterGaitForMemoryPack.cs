/*
 * Rebuilds a RestoreCharacterGait action from MemoryPack data through a wrapper that holds a
 * reference to it. The nested RestoreCharacterGait formatter puts the caller's action, or a new
 * one if none, into a fresh wrapper. The static Deserialize then reads the object header and
 * writes the character and handle fields through write-only properties. Because the wrapper does
 * not copy the action, the caller gets back the same instance it passed in, now updated. The
 * registration hooks are called during static initialisation but do nothing here.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.Rendering;
using Action = System.Action;
public class Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target of every setter below; it must hold an action before they run, or the writes fail on
    /// a null reference.
    /// </summary>
    private Beyond.Gameplay.Actions.RestoreCharacterGait __realInstance;
    protected Beyond.Gameplay.Actions.RestoreCharacterGait __instance {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    /// <summary>
    /// Evaluated before the static constructor body runs, so RegisterFormatter is called before
    /// RegisterFormat.
    /// </summary>
    private static bool s_init = Init();
    public Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack() : base(nameof(Beyond.Gameplay.Actions.RestoreCharacterGait))
    {
    }
    static Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack()
    {
        RegisterFormat();
    }
    public void InitInstance(Beyond.Gameplay.Actions.RestoreCharacterGait instance) 
    {
        this.__instance = instance;
    }
    public Beyond.Gameplay.Actions.RestoreCharacterGait GetValue()
    {
        return this.__instance;
    }
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___character__ {
        set => this.__realInstance.character = value;
    }
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.Param<System.UInt32> ___handle__ {
        set => this.__realInstance.handle = value;
    }
    public static bool EmptyInit()
    {
        return true;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        RegisterFormatter();
        return true;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack value)
    {
        // Returns false for a null object in the stream; the wrapper reference is then cleared and
        // no fields are read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Only a wrapper created here gets a new action; a wrapper passed in is used as it is, so
        // it must already hold one.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.RestoreCharacterGait());
        }
        // Members follow the header count in this order: count 2 sets both fields, count 1 sets
        // only character, and count 0 leaves the action as it was.
        if (count > 0) value.___character__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___handle__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.UInt32>>();
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack value)
        {
            Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    public class Beyond_Gameplay_Actions_RestoreCharacterGaitFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.RestoreCharacterGait>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.RestoreCharacterGait value)
        {
            var wrapper = new Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack();
            // Substituting a new action for null means the wrapper handed to the static
            // Deserialize always has a target for its setters.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.RestoreCharacterGait());
            Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null only when the stream held a null object, since the static Deserialize clears
            // the wrapper in that case.
            value = wrapper?.GetValue();
        }
    }
}
