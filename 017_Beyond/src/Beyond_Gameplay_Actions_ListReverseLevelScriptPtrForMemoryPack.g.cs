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

public class Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack : Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;
    Beyond.Gameplay.Actions.ListReverseLevelScriptPtr __realInstance;
    protected new Beyond.Gameplay.Actions.ListReverseLevelScriptPtr __instance {get=>__realInstance;set=>__realInstance = value;}
    public Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack() : base() 
    {
        __realInstance = Activator.CreateInstance(typeof(Beyond.Gameplay.Actions.ListReverseLevelScriptPtr), true) as Beyond.Gameplay.Actions.ListReverseLevelScriptPtr;
        __instance.SetWrapper(this);
    }
    public void InitInstance(Beyond.Gameplay.Actions.ListReverseLevelScriptPtr instance)
    {
        __realInstance = instance;
        __instance.SetWrapper(this);
    }
    public Beyond.Gameplay.Actions.ListReverseLevelScriptPtr GetValue() { return __instance; }
    static unsafe Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack()
    {}
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat()
    {
        if(MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack>()) return;
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack>();
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseLevelScriptPtrFormatter());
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
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack value)
    {
        if (value == null)
            value = (Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack)Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack), true);
        value.___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.LevelScriptPtr>>>();
    }
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack value)
        {
            value = (Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack)Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack), true);
            Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>ListReverseLevelScriptPtr</summary>
    public class Beyond_Gameplay_Actions_ListReverseLevelScriptPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverseLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverseLevelScriptPtr value)
        {
            value = Beyond.Gameplay.Actions.ListReverseLevelScriptPtr.s_pool_.Dequeue();
            var wrapper = value.GetWrapper<Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack>();
            Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
        }
    }
}
