/*
 * Abstract MemoryPack union base for wrappers of ListAddUniqueValue<GameplayTag>, with the
 * GameplayTag wrapper as its single member under tag 0. Its static and protected constructors both
 * call RegisterFormat, which registers the ListAddUniqueValue<GameplayTag> formatter with
 * MemoryPackFormatterProvider once, until EmptyInit resets s_init. The nested union formatter
 * reads either a null marker or a union tag, and passes tag 0 to the concrete wrapper's
 * deserialization through RegisterContainerUtility.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListAddUniqueValue<GameplayTag> __realInstance;
    /// <summary>
    /// Static and shared across the type; true means Init has run since the last EmptyInit.
    /// </summary>
    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<List<GameplayTag>> ___list__ { set { } }
    /// <summary>
    /// Holds the value to add and is exposed to MemoryPack by the attribute, but its empty setter
    /// keeps nothing.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<GameplayTag> ___value__ { set { } }

    protected ListAddUniqueValue<GameplayTag> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
        RegisterFormat();
    }

    protected Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Returns the current flag and clears it, so the next RegisterFormat call or constructor
    /// performs the registration again.
    /// </summary>
    public static bool EmptyInit()
    {
        var result = s_init;
        s_init = false;
        return result;
    }

    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        Init();
        s_init = true;
    }

    public void InitInstance(ListAddUniqueValue<GameplayTag> instance)
    {
        __instance = instance;
    }

    public ListAddUniqueValue<GameplayTag> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        MemoryPackFormatterProvider.RegisterFormatter<ListAddUniqueValue<GameplayTag>, Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_Formatter>();
        return true;
    }

    /// <summary>
    /// Goes through RegisterFormat, so it does nothing when registration has already happened.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    public class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<ListAddUniqueValue<GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddUniqueValue<GameplayTag> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type,ushort>()
        {
                            { typeof(Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
            // The null check must come before the union header because a null value is a lone
            // marker byte with no tag, and Advance(1) consumes that byte.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            reader.TryReadUnionHeader(out var tag);
            // Only tag 0 is defined, so an unknown tag, such as data from a union member not
            // listed here, throws.
            switch (tag)
            {
                case 0:
                RegisterContainerUtility.DeserializeValue<Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack>(ref reader, ref value);
                break;
                default:
                throw new Exception();
            }
        }
    }
}
