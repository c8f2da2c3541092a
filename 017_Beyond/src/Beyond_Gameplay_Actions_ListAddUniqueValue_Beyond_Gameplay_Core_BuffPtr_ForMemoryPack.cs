using System;
using System.Buffers;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListAddUniqueValue<BuffPtr> __realInstance;
    private static bool s_init;

    /// <summary>
    /// The attribute exposes the list parameter to MemoryPack, but the setter has no body, so a
    /// value assigned here is not kept on this wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<BuffPtr>> ___list__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<BuffPtr> ___value__ { set { } }

    protected new ListAddUniqueValue<BuffPtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        RegisterFormat();
    }

    protected Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        RegisterFormat();
    }

    public static bool EmptyInit()
    {
        var result = s_init;
        s_init = false;
        return result;
    }

    /// <summary>
    /// Does nothing more while s_init is true: the first call runs Init and sets the flag, and
    /// later calls return at once.
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        Init();
        s_init = true;
    }

    public void InitInstance(ListAddUniqueValue<BuffPtr> instance)
    {
        __instance = instance;
    }

    public new ListAddUniqueValue<BuffPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        MemoryPackFormatterProvider.RegisterFormatter<ListAddUniqueValue<BuffPtr>, Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_Formatter>();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    public class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<ListAddUniqueValue<BuffPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddUniqueValue<BuffPtr> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete wrapper type to its union tag, matching the MemoryPackUnion attribute
        /// on the class, so the Buff wrapper gets tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type,ushort>()
        {
                            { typeof(Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
        {
            // A null value is a single marker byte, and Advance(1) consumes it so the reader sits
            // after the null when the method returns.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            reader.TryReadUnionHeader(out var tag);
            // For example, tag 0 deserializes a ListAddUniqueValueBuffForMemoryPack into value,
            // while any other tag is not a known member and throws.
            switch (tag)
            {
                case 0:
                RegisterContainerUtility.DeserializeValue<Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack>(ref reader, ref value);
                break;
                default:
                throw new Exception();
            }
        }
    }
}
