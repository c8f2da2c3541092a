/*
 * Acts as the abstract MemoryPack union base for wrappers around ListGetRandomItem<SpawnerPtr>,
 * and tag 0 is bound to Beyond_Gameplay_Actions_ListGetRandomItemSpawnerPtrForMemoryPack. Touching
 * the class runs its static constructor, which registers two formatters. One reads
 * ListGetRandomItem<SpawnerPtr> by reading this wrapper type and unwrapping it. The other peeks
 * the union tag and dispatches to the tagged type. The write-only ___list__ property pushes a list
 * into the held instance, and the shared s_init flag lets the first of RegisterFormatter,
 * RegisterFormat or Init block the others from registering.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System;
using System.Buffers;
using System.Collections.Generic;

/// <summary>
/// The union formatter below reads only tag 0 into a wrapper, and every other tag becomes null.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetRandomItemSpawnerPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init = false;

    /// <summary>
    /// Private, so a field of the same name in a subclass is a different field.
    /// </summary>
    private ListGetRandomItem<SpawnerPtr> __realInstance = null;

    protected ListGetRandomItem<SpawnerPtr> __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    /// <summary>
    /// With no getter, this property can only push a list into the held instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<SpawnerPtr>> ___list__
    {
        set
        {
            // A null list, or no instance yet as after the protected constructor, is ignored
            // without error.
            if (value != null && __instance != null)
            {
                __instance.list = value;
            }
        }
    }

    /// <summary>
    /// Runs before any static member is first used, so both formatters are registered before
    /// RegisterFormat, Init or a formatter body runs.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!s_init)
        {
            // Registers the tag-0 SpawnerPtr wrapper type rather than this abstract base.
            Beyond.MemoryPack.MemoryPackHelper.Register(typeof(Beyond_Gameplay_Actions_ListGetRandomItemSpawnerPtrForMemoryPack));
            s_init = true;
        }
    }

    public void InitInstance(ListGetRandomItem<SpawnerPtr> instance)
    {
        __instance = instance;
    }

    public ListGetRandomItem<SpawnerPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        // Sets the flag without registering, so any later RegisterFormatter or RegisterFormat call
        // does nothing.
        return (s_init = true);
    }
    
    public class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_Formatter : MemoryPackFormatter<ListGetRandomItem<SpawnerPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetRandomItem<SpawnerPtr> value)
        {
            RegisterFormatter();
            // Reading the abstract wrapper type goes through the union formatter registered below,
            // which picks the type by its tag.
            reader.ReadValue(out Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack? wrapper);
            // A null wrapper, as an unknown tag gives, yields a null value; otherwise the value is
            // what GetValue returns as declared on this base class.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!s_init)
        {
            var formatter = new Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_Formatter();
            var staticFormatter = new Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter();

            MemoryPackFormatterProvider.Register<ListGetRandomItem<SpawnerPtr>>(formatter);
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>(staticFormatter);
            s_init = true;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
    {
        /// <summary>
        /// Pairs the tag-0 type with 0, the same pairing as the MemoryPackUnion attribute.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>{
            { typeof(Beyond_Gameplay_Actions_ListGetRandomItemSpawnerPtrForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack? value)
        {
            unsafe
            {
                ushort tag = 0;
                // If the tag can't be read, the read ends with MemoryPackSerializationException
                // rather than a null value.
                if (!reader.TryPeekUnionTag(out tag))
                {
                    throw new MemoryPackSerializationException("Can not read tag.");
                }
                switch(tag)
                {
                    case 0:
                    {
                        // Passes reading to the formatter registered for
                        // Beyond_Gameplay_Actions_ListGetRandomItemSpawnerPtrForMemoryPack.
                        reader.ReadValue(out Beyond_Gameplay_Actions_ListGetRandomItemSpawnerPtrForMemoryPack? variation);
                        value = variation;
                        break;
                    }
                    default:
                    {
                        // Any other tag, for example 2, advances the reader two bytes and yields
                        // null instead of throwing.
                        reader.Advance(2);
                        value = null;
                        break;
                    }
                }
            }
        }
    }
}
