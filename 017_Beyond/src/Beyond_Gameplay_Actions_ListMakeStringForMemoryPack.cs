using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wrapper of ListMakeString, union tag 0 of its generic base: reads the items of the list it makes.
/// </summary>
public class Beyond_Gameplay_Actions_ListMakeStringForMemoryPack : Beyond_Gameplay_Actions_MakeList_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListMakeStringForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListMakeString __realInstance;

    protected new ListMakeString __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListMakeStringForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListMakeStringForMemoryPack()
    {
    }

    /// <summary>
    /// Binds the node at this level and at the levels below, whose setters fill its fields.
    /// </summary>
    public void InitInstance(ListMakeString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new ListMakeString GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListMakeStringFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListMakeStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListMakeStringForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the object header and then the members, base level first, in ordinal name order; a
    /// shorter record leaves the members it lacks as they are.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeStringForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListMakeStringForMemoryPack();
        value.InitInstance(value.GetValue() ?? new ListMakeString());
        if (count > 0) value.___list__ = reader.ReadValue<Param<string>[]>();
    }

    /// <summary>Formatter of <see cref="ListMakeString"/>: reads it through this wrapper.</summary>
    public class Beyond_Gameplay_Actions_ListMakeStringFormatter : MemoryPackFormatter<ListMakeString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListMakeString value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListMakeStringForMemoryPack();
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListMakeStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListMakeStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListMakeStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListMakeStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
