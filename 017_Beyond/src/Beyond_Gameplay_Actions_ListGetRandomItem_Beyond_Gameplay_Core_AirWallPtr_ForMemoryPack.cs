/*
 * Serves as the abstract MemoryPack union base for wrappers around ListGetRandomItem<AirWallPtr>,
 * with tag 0 bound to the AirWallPtr wrapper subclass. The static constructor registers two
 * formatters. One turns data into a ListGetRandomItem<AirWallPtr> by reading this wrapper type and
 * unwrapping it. The other peeks the union tag and hands the read to the subclass. A write-only
 * ___list__ property pushes a list into the held instance, and RegisterFormatter, RegisterFormat
 * and Init share the s_init flag, so the first to set it stops the others from registering.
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
/// Tag 0 is the only tag the union formatter below reads into a wrapper, and any other tag gives
/// null.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init = false;

    /// <summary>
    /// Because this field is private, a subclass field with the same name is a separate field.
    /// </summary>
    private ListGetRandomItem<AirWallPtr> __realInstance = null;

    protected ListGetRandomItem<AirWallPtr> __instance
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
    /// With no getter, this property only pushes a list into the held instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<AirWallPtr>> ___list__
    {
        set
        {
            // A null list, or no instance yet as right after the protected constructor, is dropped
            // without error.
            if (value != null && __instance != null)
            {
                __instance.list = value;
            }
        }
    }

    /// <summary>
    /// Runs before the first use of any static member, so both formatters are registered before
    /// RegisterFormat, Init or a formatter body runs.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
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
            // Registers the concrete AirWallPtr wrapper type, not this abstract base.
            Beyond.MemoryPack.MemoryPackHelper.Register(typeof(Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack));
            s_init = true;
        }
    }

    public void InitInstance(ListGetRandomItem<AirWallPtr> instance)
    {
        __instance = instance;
    }

    public ListGetRandomItem<AirWallPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        // Sets the flag without registering anything, so later RegisterFormatter or RegisterFormat
        // calls skip their work.
        return (s_init = true);
    }
    
    public class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_Formatter : MemoryPackFormatter<ListGetRandomItem<AirWallPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetRandomItem<AirWallPtr> value)
        {
            RegisterFormatter();
            // The read goes through the union formatter registered below, which picks the subclass
            // by its tag.
            reader.ReadValue(out Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack? wrapper);
            // A null wrapper, as an unknown tag produces, gives a null value; otherwise the value
            // is whatever GetValue returns as declared on this base class.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!s_init)
        {
            var formatter = new Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_Formatter();
            var staticFormatter = new Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter();

            MemoryPackFormatterProvider.Register<ListGetRandomItem<AirWallPtr>>(formatter);
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack>(staticFormatter);
            s_init = true;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack>
    {
        /// <summary>
        /// Pairs the subclass with tag 0, matching the MemoryPackUnion attribute on this class.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>{
            { typeof(Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack? value)
        {
            unsafe
            {
                ushort tag = 0;
                // If no tag can be read, the read stops with MemoryPackSerializationException
                // instead of producing null.
                if (!reader.TryPeekUnionTag(out tag))
                {
                    throw new MemoryPackSerializationException("Can not read tag.");
                }
                switch(tag)
                {
                    case 0:
                    {
                        // Hands the read to the formatter registered for the AirWallPtr wrapper
                        // type.
                        reader.ReadValue(out Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack? variation);
                        value = variation;
                        break;
                    }
                    default:
                    {
                        // Any other tag, for example 1, moves the reader on two bytes and yields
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
