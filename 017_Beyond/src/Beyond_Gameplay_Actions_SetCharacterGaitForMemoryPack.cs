/*
 * Rebuilds a SetCharacterGait action from MemoryPack data by filling it through a wrapper. The
 * nested SetCharacterGait formatter gives a new wrapper the caller's action, or a fresh one if
 * that is null. The static Deserialize then reads the header and assigns character, gait and
 * handle in that order through write-only properties. The wrapper holds a reference, not a copy,
 * so the returned action is the one that was filled. The static initialisation calls registration
 * hooks whose bodies are empty here.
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
public class Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped action; all three setters write straight into it, so it has to be set before
    /// Deserialize reaches them.
    /// </summary>
    private Beyond.Gameplay.Actions.SetCharacterGait __realInstance;
    protected Beyond.Gameplay.Actions.SetCharacterGait __instance {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    /// <summary>
    /// Runs as a static field initialiser, which happens before the static constructor's call to
    /// RegisterFormat.
    /// </summary>
    private static bool s_init = Init();
    public Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack() : base(nameof(Beyond.Gameplay.Actions.SetCharacterGait))
    {
    }
    static Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack()
    {
        RegisterFormat();
    }
    public void InitInstance(Beyond.Gameplay.Actions.SetCharacterGait instance) 
    {
        this.__instance = instance;
    }
    public Beyond.Gameplay.Actions.SetCharacterGait GetValue()
    {
        return this.__instance;
    }
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___character__ {
        set => this.__realInstance.character = value;
    }
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait> ___gait__ {
        set => this.__realInstance.gait = value;
    }
    /// <summary>
    /// Unlike the other two members, this one has the type ParamOutput rather than Param; it is
    /// still read from the stream in the same way, as the third member.
    /// </summary>
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.ParamOutput<System.UInt32> ___handle__ {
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack value)
    {
        // A null object in the stream yields null here and stops reading before any field is
        // touched.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller-supplied wrapper is reused with whatever action it already holds; only a
        // missing wrapper triggers creation of both objects.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.SetCharacterGait());
        }
        // The header count limits how many members are read, e.g. count 2 sets character and gait
        // but leaves handle as the action already had it.
        if (count > 0) value.___character__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___gait__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait>>();
        if (count > 2) value.___handle__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<System.UInt32>>();
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack value)
        {
            Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    public class Beyond_Gameplay_Actions_SetCharacterGaitFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SetCharacterGait>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetCharacterGait value)
        {
            var wrapper = new Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack();
            // Ensures the wrapper always holds an action, so the setters in the static Deserialize
            // have an object to write to.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.SetCharacterGait());
            Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The static Deserialize sets the wrapper to null for a null object, and that null is
            // passed back through value.
            value = wrapper?.GetValue();
        }
    }
}
