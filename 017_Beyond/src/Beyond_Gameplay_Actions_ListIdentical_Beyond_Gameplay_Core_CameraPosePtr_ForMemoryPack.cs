/*
 * Abstract MemoryPack union base for the ListIdentical<CameraPosePtr> wrapper, with one case, tag
 * 0, for the derived wrapper. Its static constructor and RegisterFormatter register a formatter
 * for ListIdentical<CameraPosePtr>, whose Deserialize leaves both the reader and the value
 * untouched. The nested union formatter reads the union tag and hands tag 0 to the derived
 * wrapper's Deserialize. The two Param members are write-only and their setters discard what they
 * receive. Init runs the derived type's RegisterFormat once, guarded by s_init.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The tag here must match the entry in __typeToTag and the case in the union formatter's switch.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public static bool EmptyInit()
    {
        return false;
    }

    [MemoryPackAllowSerialize]
    public Param<List<CameraPosePtr>> ___listA__
    {
        set { }
    }

    [MemoryPackAllowSerialize]
    public Param<List<CameraPosePtr>> ___listB__
    {
        set { }
    }

    protected ListIdentical<CameraPosePtr> __instance
    {
        set { }
        get { return null; }
    }

    private ListIdentical<CameraPosePtr> __realInstance;
    private static bool s_init;

    public void InitInstance(ListIdentical<CameraPosePtr> instance)
    {
    }

    public ListIdentical<CameraPosePtr> GetValue()
    {
        return null;
    }

    public static void RegisterFormat()
    {
    }

    protected Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }

    public static bool Init()
    {
        // Later calls return false and skip RegisterFormat.
        if (s_init)
        {
            return false;
        }

        {
            s_init = true;
            Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack.RegisterFormat();
        }
        return true;
    }


    static Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_Formatter());
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Same registration as the static constructor, but callable explicitly.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_Formatter());
    }

    public class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<ListIdentical<CameraPosePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdentical<CameraPosePtr> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        static Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>()
            {
                { typeof(Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack), 0 },
            };
        }

        private static readonly Dictionary<Type, ushort> __typeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
            // A false result means a null union was written, so value becomes null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // as yields null when value is null or of another type, so in those cases the
                    // derived Deserialize gets no existing object to reuse.
                    var __case0 = value as Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack;
                    Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack.Deserialize(ref reader, ref __case0);
                    value = __case0;
                    break;
                default:
                    // Any tag other than 0 is unknown to this union and raises a serialization
                    // exception.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack));
                    break;
            }
        }
    }
}
