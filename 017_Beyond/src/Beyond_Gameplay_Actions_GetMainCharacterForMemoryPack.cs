/*
 * Loads a GetMainCharacter node from a MemoryPack stream through a wrapper that reads nothing past
 * the object header. The static constructor registers the wrapper's formatter, and Init registers
 * a second formatter for the bare node type. Both formatters funnel into the static Deserialize,
 * which builds the wrapper and with it a fresh node.
 */
using System;
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetMainCharacter node, union variant 9 of the PureGetter&lt;EntityPtr&gt; wrapper: after the object header
/// it has no members; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the node; the constructor fills it, so a wrapper made by the constructor
    /// never starts out null.
    /// </summary>
    private Beyond.Gameplay.Actions.GetMainCharacter __realInstance;
    protected new Beyond.Gameplay.Actions.GetMainCharacter __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.Actions.GetMainCharacter());
    }

    /// <summary>
    /// Runs the first time the type is touched, so the wrapper formatter is in place before any
    /// read of it.
    /// </summary>
    static Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetMainCharacter instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetMainCharacter GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetMainCharacterFormatter());
    }

    /// <summary>
    /// s_init is set before registering, so later calls skip RegisterFormat; the result is true
    /// from the first call on.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    /// <summary>
    /// The IsRegistered check keeps a repeat call from replacing a wrapper formatter already in the
    /// provider.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetMainCharacterForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack value)
    {
        // A null-object header gives a null wrapper, and the node formatter then yields a null
        // node.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in keeps its node; otherwise the constructor supplies a new one.
        value ??= new Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack();
    }

    public class Beyond_Gameplay_Actions_GetMainCharacterFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetMainCharacter>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetMainCharacter value)
        {
            // Starting from null means each read makes a new wrapper and node, discarding whatever
            // value held before.
            Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetMainCharacterForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
