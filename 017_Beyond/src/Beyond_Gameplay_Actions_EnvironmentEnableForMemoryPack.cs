/*
 * Rebuilds an EnvironmentEnable action from MemoryPack data by wrapping it. The nested
 * EnvironmentEnable formatter gives a fresh wrapper the caller's action, which may be null. The
 * static Deserialize reads the object header and fills the action's _enable and _envPtr fields
 * through write-only properties. The formatter then returns the wrapped action. The wrapper keeps
 * only a reference, so reads land directly on the instance the caller supplied. The registration
 * hooks run during static initialisation but have empty bodies here.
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
public class Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action being filled; every setter below writes through this reference, so it must be
    /// non-null before any of them runs.
    /// </summary>
    private Beyond.Gameplay.Actions.EnvironmentEnable __realInstance;
    protected Beyond.Gameplay.Actions.EnvironmentEnable __instance {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    /// <summary>
    /// Static field initialisers run before the static constructor body, so Init, and through it
    /// RegisterFormatter, runs ahead of RegisterFormat.
    /// </summary>
    private static bool s_init = Init();
    public Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack() : base(nameof(Beyond.Gameplay.Actions.EnvironmentEnable))
    {
    }
    static Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack()
    {
        RegisterFormat();
    }
    public void InitInstance(Beyond.Gameplay.Actions.EnvironmentEnable instance) 
    {
        this.__instance = instance;
    }
    public Beyond.Gameplay.Actions.EnvironmentEnable GetValue()
    {
        return this.__instance;
    }
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.Param<System.Boolean> ___enable__ {
        set => this.__realInstance._enable = value;
    }
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EnvironmentVolumePtr> ___envPtr__ {
        set => this.__realInstance._envPtr = value;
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack value)
    {
        // A false result means the stream holds a null object, so the caller's reference is
        // cleared and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack();
        // Keeps an action the wrapper already holds and creates one only when there is none, which
        // covers both a brand-new wrapper and a wrapper given a null action.
        value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.EnvironmentEnable());
        // count is the number of members written to the stream; members are read in this fixed
        // order and any beyond count keep their current values, e.g. count 1 sets _enable and
        // leaves _envPtr untouched.
        if (count > 0) value.___enable__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Boolean>>();
        if (count > 1) value.___envPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EnvironmentVolumePtr>>();
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    public class Beyond_Gameplay_Actions_EnvironmentEnableFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.EnvironmentEnable>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.EnvironmentEnable value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack();
            // value may be null here; the static Deserialize then supplies a new action, so the
            // result is still non-null unless the stream itself holds null.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The wrapper becomes null when the stream holds a null object, so value is set to
            // null as well.
            value = wrapper?.GetValue();
        }
    }
}
