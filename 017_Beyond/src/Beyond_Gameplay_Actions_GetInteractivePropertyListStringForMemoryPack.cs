/*
 * Reads a GetInteractivePropertyListString node from MemoryPack data through this wrapper. The
 * static constructor registers the wrapper formatter and, once, the node formatter; both
 * formatters call the static Deserialize. That method binds a node at this level and the base
 * level, then sets the entity and key members through the wrapper.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wrapper of GetInteractivePropertyListString, union tag 0 of its generic base: reads the entity and the property key.
/// </summary>
public class Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack>, IMemoryPackFormatterRegister
{
    private GetInteractivePropertyListString __realInstance;

    /// <summary>
    /// The setter only stores the node here; InitInstance also passes it to the base level, so
    /// binding must go through InitInstance rather than this setter.
    /// </summary>
    protected new GetInteractivePropertyListString __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init;

    static Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack()
    {
        // Touching the type once registers both formatters.
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack()
    {
    }

    /// <summary>
    /// Binds the node at this level and at the levels below, whose setters fill its fields.
    /// </summary>
    public void InitInstance(GetInteractivePropertyListString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new GetInteractivePropertyListString GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyListStringFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // With the flag set, later Init calls return true at once, so the node formatter is
        // registered only on the first call.
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // A wrapper formatter that is already registered is kept, not replaced; Init runs either
        // way.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the object header and then the members, base level first, in ordinal name order; a
    /// shorter record leaves the members it lacks as they are.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack();
        // GetValue reuses a node bound by the caller, so its fields are overwritten in place;
        // otherwise a new node is bound, so a count of 0 still gives a non-null node.
        value.InitInstance(value.GetValue() ?? new GetInteractivePropertyListString());
        // These setters, declared below this level, write into the node bound just above, so
        // binding must come first. Entity is read before key; with count 1 only the entity is read
        // and the key keeps its prior value.
        if (count > 0) value.___entity__ = reader.ReadValue<Param<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___key__ = reader.ReadValue<Param<string>>();
    }

    /// <summary>Formatter of <see cref="GetInteractivePropertyListString"/>: reads it through this wrapper.</summary>
    public class Beyond_Gameplay_Actions_GetInteractivePropertyListStringFormatter : MemoryPackFormatter<GetInteractivePropertyListString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractivePropertyListString value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack();
            // A null node stays unbound for Deserialize to create; a null header sets wrapper to
            // null, and the ?. then gives null.
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
