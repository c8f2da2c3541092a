using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

#if PROTO_CONVERT_CS
#nullable enable
#endif

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.SetList<ulong> __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.SetList<ulong> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<ulong>> ___key__ { set { __instance.__key__ = value; } }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<ulong>> ___value__ { set { __instance.__value__ = value; } }

    protected Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack() : base()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.SetList<ulong> instance)
    {
        __instance = instance;
        instance.__proxy = this;
    }

    public new global::Beyond.Gameplay.Actions.SetList<ulong> GetValue() => __instance;
    
    public new static bool EmptyInit()
    {
        return false;
    }
    
    public static new void RegisterFormat()
    {
        RegisterFormatter();
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPackFormatter ());
            s_init = true;
            return true;
        }
        return false;
    }

    static Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPackFormatter ());
        }
    }

    public class Beyond_Gameplay_Actions_SetList_ulong_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetList<ulong>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetList<ulong> value)
        {
            Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack __v = null;
            reader.ReadValue(ref __v);
            value = __v?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack>
    {
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPackFormatter()
        {
            __typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
            {
                { typeof(Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack), 0 },
            };
        }
    
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out var unionTag))
            {
                value = null;
                return;
            }
            switch (unionTag)
            {
                case 0: {
                    var __v = value as Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack;
                    reader.ReadValue(ref __v);
                    value = __v;
                }; break;
                default:
                    throw new Exception("Invalid union tag" + unionTag + ".");
            }
        }
    }
}
