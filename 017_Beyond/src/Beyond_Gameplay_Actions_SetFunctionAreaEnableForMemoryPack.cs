/*
 * Rebuilds a SetFunctionAreaEnable action from MemoryPack data through a thin wrapper. The nested
 * SetFunctionAreaEnable formatter gives a fresh wrapper the caller's action, or a new one when
 * that is null. The static Deserialize then reads the object header and writes enable and
 * functionAreaPtr through write-only properties. Since the wrapper only references the action, the
 * formatter returns the same instance it filled. The registration methods run during static
 * initialisation but have empty bodies.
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
public class Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the action that the setters write into; it must be non-null whenever a setter is used.
    /// </summary>
    private Beyond.Gameplay.Actions.SetFunctionAreaEnable __realInstance;
    protected Beyond.Gameplay.Actions.SetFunctionAreaEnable __instance {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    /// <summary>
    /// Static field initialisers run before the static constructor body, so Init executes ahead of
    /// RegisterFormat.
    /// </summary>
    private static bool s_init = Init();
    public Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack() : base(nameof(Beyond.Gameplay.Actions.SetFunctionAreaEnable))
    {
    }
    static Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack()
    {
        RegisterFormat();
    }
    public void InitInstance(Beyond.Gameplay.Actions.SetFunctionAreaEnable instance) 
    {
        this.__instance = instance;
    }
    public Beyond.Gameplay.Actions.SetFunctionAreaEnable GetValue()
    {
        return this.__instance;
    }
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.Param<System.Boolean> ___enable__ {
        set => this.__realInstance.enable = value;
    }
    [MemoryPackAllowSerialize]public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.FunctionAreaPtr> ___functionAreaPtr__ {
        set => this.__realInstance.functionAreaPtr = value;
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack value)
    {
        // When the stream holds a null object, the header read fails, the wrapper is cleared and
        // the method returns without reading fields.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper is trusted to hold an action already; only the null case builds a
        // new wrapper and action together.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.SetFunctionAreaEnable());
        }
        // Members are read positionally up to the header count: count 1 sets only enable, count 2
        // also sets functionAreaPtr, and unread fields keep their prior values.
        if (count > 0) value.___enable__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Boolean>>();
        if (count > 1) value.___functionAreaPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.FunctionAreaPtr>>();
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack value)
        {
            Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    public class Beyond_Gameplay_Actions_SetFunctionAreaEnableFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SetFunctionAreaEnable>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetFunctionAreaEnable value)
        {
            var wrapper = new Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack();
            // A null action is replaced with a new one so the wrapper passed on always has a
            // target for its setters.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.SetFunctionAreaEnable());
            Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The result is null exactly when the stream held a null object, since only then is
            // the wrapper cleared.
            value = wrapper?.GetValue();
        }
    }
}
