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

public class Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack : Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;
    Beyond.Gameplay.Actions.ListReversePropertyPath __realInstance;
    protected new Beyond.Gameplay.Actions.ListReversePropertyPath __instance {get=>__realInstance;set=>__realInstance = value;}
    public Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack() : base() 
    {
        __realInstance = Activator.CreateInstance(typeof(Beyond.Gameplay.Actions.ListReversePropertyPath), true) as Beyond.Gameplay.Actions.ListReversePropertyPath;
        __instance.SetWrapper(this);
    }
    public void InitInstance(Beyond.Gameplay.Actions.ListReversePropertyPath instance)
    {
        __realInstance = instance;
        __instance.SetWrapper(this);
    }
    public Beyond.Gameplay.Actions.ListReversePropertyPath GetValue() { return __instance; }
    static unsafe Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack()
    {}
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat()
    {
        if(MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack>()) return;
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReversePropertyPathFormatter());
    }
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
    [global::MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack value)
    {
        if (value == null)
            value = (Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack)Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack), true);
        value.___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.PropertyPath>>>();
    }
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack value)
        {
            value = (Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack)Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack), true);
            Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>ListReversePropertyPath</summary>
    public class Beyond_Gameplay_Actions_ListReversePropertyPathFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReversePropertyPath>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReversePropertyPath value)
        {
            value = Beyond.Gameplay.Actions.ListReversePropertyPath.s_pool_.Dequeue();
            var wrapper = value.GetWrapper<Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack>();
            Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack.Deserialize(ref reader, ref wrapper);
        }
    }
}
