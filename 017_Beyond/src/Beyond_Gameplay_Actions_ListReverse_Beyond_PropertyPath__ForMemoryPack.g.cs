#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 649
#pragma warning restore 1591
#pragma warning restore 1998
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.MemoryPack;

#pragma warning disable CS0618

[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    [global::MemoryPack.MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.PropertyPath>> ___list__ { set => __instance.list = value; }
    static bool s_init;
    Beyond.Gameplay.Actions.ListReverse<global::Beyond.PropertyPath> __realInstance;
    protected new Beyond.Gameplay.Actions.ListReverse<global::Beyond.PropertyPath> __instance {get=>__realInstance;set=>__realInstance = value;}
    static unsafe Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack()
    {}
    protected Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack() : base() 
    {
        __realInstance = Activator.CreateInstance(typeof(Beyond.Gameplay.Actions.ListReverse<global::Beyond.PropertyPath>), true) as Beyond.Gameplay.Actions.ListReverse<global::Beyond.PropertyPath>;
        __instance.SetWrapper(this);
    }
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat()
    {
        if(MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack>()) return;
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_Formatter());
    }
    public void InitInstance(Beyond.Gameplay.Actions.ListReverse<global::Beyond.PropertyPath> instance)
    {
        __realInstance = instance;
        __instance.SetWrapper(this);
    }
    public Beyond.Gameplay.Actions.ListReverse<global::Beyond.PropertyPath> GetValue() { return __instance; }
    public static bool Init()
    {
        if(s_init) return false;
        RegisterFormat();
        s_init = true;
        return true;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    public class Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverse<global::Beyond.PropertyPath>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverse<global::Beyond.PropertyPath> value)
        {
            Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper?.GetValue();
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack), 0 },
        };
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }
            switch (tag)
            {
                case 0:
                    value = reader.ReadPackable<Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack>();
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack));
                    break;
            }
        }
    }
}
