/*
 * Abstract MemoryPack union base for the ListIdentical<WaterVolumePtr> wrapper, whose only case,
 * tag 0, is the derived wrapper. The static constructor and RegisterFormatter each register a
 * formatter for ListIdentical<WaterVolumePtr>; its Deserialize reads nothing and leaves the value
 * as passed in. The nested union formatter reads the tag and passes tag 0 on to the derived
 * wrapper's Deserialize. The Param members can only be set, and their setters discard the value.
 * Init calls the derived type's RegisterFormat once, guarded by s_init.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 here has to agree with the union formatter's switch case and with __typeToTag.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public static bool EmptyInit()
    {
        return false;
    }

    [MemoryPackAllowSerialize]
    public Param<List<WaterVolumePtr>> ___listA__
    {
        set { }
    }

    [MemoryPackAllowSerialize]
    public Param<List<WaterVolumePtr>> ___listB__
    {
        set { }
    }

    protected ListIdentical<WaterVolumePtr> __instance
    {
        set { }
        get { return null; }
    }

    private ListIdentical<WaterVolumePtr> __realInstance;
    private static bool s_init;

    public void InitInstance(ListIdentical<WaterVolumePtr> instance)
    {
    }

    public ListIdentical<WaterVolumePtr> GetValue()
    {
        return null;
    }

    public static void RegisterFormat()
    {
    }

    protected Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }

    public static bool Init()
    {
        // Once s_init is set, Init returns false and does nothing more.
        if (s_init)
        {
            return false;
        }

        {
            s_init = true;
            Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack.RegisterFormat();
        }
        return true;
    }


    static Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_Formatter());
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Repeats the static constructor's registration so it can also be triggered on demand.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_Formatter());
    }

    public class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<ListIdentical<WaterVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdentical<WaterVolumePtr> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
        {
            // A false result means a null union was written, so value is set to null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // The cast gives null if value is null or some other type, so the derived
                    // Deserialize then has no existing object to fill.
                    var __case0 = value as Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack;
                    Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref __case0);
                    value = __case0;
                    break;
                default:
                    // Tags other than 0 are not part of this union and cause a serialization
                    // exception.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack));
                    break;
            }
        }

        static Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter()
        {
            // Maps the derived wrapper type to tag 0, matching the MemoryPackUnion attribute.
            __typeToTag = new Dictionary<Type, ushort>()
            {
                { typeof(Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack), 0 },
            };
        }

        private static readonly Dictionary<Type, ushort> __typeToTag;
    }
}
