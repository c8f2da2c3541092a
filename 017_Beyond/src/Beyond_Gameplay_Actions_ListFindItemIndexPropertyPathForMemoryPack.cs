using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wrapper of ListFindItemIndexPropertyPath, union tag 0 of its generic base: reads the list and the path it looks for.
/// </summary>
public class Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListFindItemIndexPropertyPath __realInstance;

    protected new ListFindItemIndexPropertyPath __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack()
    {
    }

    /// <summary>
    /// Binds the node at this level and at the levels below, whose setters fill its fields.
    /// </summary>
    public void InitInstance(ListFindItemIndexPropertyPath instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new ListFindItemIndexPropertyPath GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathFormatter());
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the object header and then the members, base level first, in ordinal name order; a
    /// shorter record leaves the members it lacks as they are.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack();
        value.InitInstance(value.GetValue() ?? new ListFindItemIndexPropertyPath());
        if (count > 0) value.___list__ = reader.ReadValue<Param<List<Beyond.PropertyPath>>>();
        if (count > 1) value.___value__ = reader.ReadValue<Param<Beyond.PropertyPath>>();
        // The base level keeps what it reads on the wrapper; the node gets the same values.
        if (count > 0) value.__instance.___list__ = value.___list__;
        if (count > 1) value.__instance.___value__ = value.___value__;
    }

    /// <summary>Formatter of <see cref="ListFindItemIndexPropertyPath"/>: reads it through this wrapper.</summary>
    public class Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathFormatter : MemoryPackFormatter<ListFindItemIndexPropertyPath>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListFindItemIndexPropertyPath value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack();
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
