/*
 * Abstract MemoryPack union base for the GameplayTag property getter, where tag 0 is the only case
 * and maps to the GameplayTag wrapper. It holds a GetLevelScriptPropertyGeneric<GameplayTag> node
 * and has write-only ___path__ and ___target__ setters that store incoming values straight into
 * that node's _path and _target. InitInstance must therefore run before either setter. Its static
 * constructor registers a union formatter for this type and a formatter for the generic node type.
 * The union formatter reads a tag and passes the read on to the concrete wrapper type that the tag
 * selects.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

#nullable disable

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Write-only: nothing here reads the value back, and with no node stored by InitInstance the
    /// setter dereferences a null __instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___path__
    {
        set => this.__instance._path = value;
    }

    [MemoryPackAllowSerialize]
    public Param<LevelScriptPtr> ___target__
    {
        set => this.__instance._target = value;
    }

    /// <summary>
    /// Derived wrappers store the same node here through this class's InitInstance, because their
    /// own __instance hides this one.
    /// </summary>
    private GetLevelScriptPropertyGeneric<GameplayTag> __realInstance;

    protected GetLevelScriptPropertyGeneric<GameplayTag> __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.RegisterFormatter();
    }

    /// <summary>
    /// Protected because the class is abstract, so only derived wrappers construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack() { }

    public void InitInstance(GetLevelScriptPropertyGeneric<GameplayTag> instance)
    {
        this.__instance = instance;
    }

    public GetLevelScriptPropertyGeneric<GameplayTag> GetValue()
    {
        return this.__instance;
    }

    private static bool s_init;

    /// <summary>
    /// This s_init belongs to this class alone, so initializing the derived wrapper leaves this
    /// flag untouched.
    /// </summary>
    public static bool EmptyInit()
    {
        if (Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.s_init)
            return false;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.s_init = true;
        return true;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        if (Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.s_init)
            return false;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.s_init = true;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
        }
        if (!MemoryPackFormatterProvider.IsRegistered<GetLevelScriptPropertyGeneric<GameplayTag>>())
        {
            // Registers the nested formatter for the generic node type, unless one is already
            // registered.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_Formatter());
        }
    }

    public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<GetLevelScriptPropertyGeneric<GameplayTag>>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        /// <summary>
        /// Maps the single concrete wrapper type to tag 0, the same pair the MemoryPackUnion
        /// attribute declares.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
        {
            { typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack), 0 }
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
            // A null union header yields null without reading a body.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // The as cast keeps an existing wrapper of the concrete type so that it is
                    // filled in place; a null value or one of another type becomes null here
                    // before the concrete read.
                    var case0 = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack;
                    reader.ReadValue(ref case0);
                    value = case0;
                    break;
                default:
                    // Any tag other than 0, for example 1, throws, since no other case is
                    // declared.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack));
                    break;
            }
        }
    }
}
