/*
 * Abstract union base for ListSetValue<long> wrappers, with tag 0 mapped to the Int64 wrapper. It
 * holds the ListSetValue<long> being filled in a private slot behind the protected __instance
 * property. Three write-only Param properties copy their Data into that object's index, list and
 * value fields. Its static constructor registers a formatter for ListSetValue<long> with the
 * provider unless one is already registered.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;
using System;

[MemoryPackUnion(0,typeof(Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack))] public abstract class Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackFormatterRegister {
    /// <summary>
    /// Like the two properties below, this setter writes through __instance, so the slot must hold
    /// an object first or a NullReferenceException is thrown.
    /// </summary>
    [MemoryPackAllowSerialize] [MemoryPackOrder(-1)] public global::Beyond.Gameplay.Actions.Param<int> ___index__ {set => __instance.index = value.Data!;}
    [MemoryPackAllowSerialize] [MemoryPackOrder(-1)] public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>> ___list__ {set => __instance.list = value.Data!;}
    /// <summary>
    /// For a value type such as long, the ! after Data has no effect at run time.
    /// </summary>
    [MemoryPackAllowSerialize] [MemoryPackOrder(-1)] public global::Beyond.Gameplay.Actions.Param<long> ___value__ {set => __instance.value = value.Data!;}
    [MemoryPackIgnore] private global::Beyond.Gameplay.Actions.ListSetValue<long> __realInstance;
    [MemoryPackIgnore] protected global::Beyond.Gameplay.Actions.ListSetValue<long> __instance {get => __realInstance; set => __realInstance=value;}
    [MemoryPackIgnore] private static bool s_init;
    static  Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPack(){RegisterFormatter();}
    /// <summary>
    /// Only subclasses can call this, since the class is abstract.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPack(){}
    public static bool EmptyInit(){return false;}
    public static void RegisterFormat(){}
    public void InitInstance(global::Beyond.Gameplay.Actions.ListSetValue<long> instance){}
    public  global::Beyond.Gameplay.Actions.ListSetValue<long> GetValue(){return __instance;}
    public static bool Init(){return false;}
    [MemoryPack.Internal.Preserve] public static void RegisterFormatter() {
        // Leaves an already-registered formatter for ListSetValue<long> in place.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListSetValue<long>>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_long_Formatter());
    }
    public class Beyond_Gameplay_Actions_ListSetValue_long_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListSetValue<long>> {
        public override void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond.Gameplay.Actions.ListSetValue<long> value){}
    }
    [MemoryPack.Internal.Preserve] private sealed class Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPackFormatter:MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPack>{
        private static readonly Dictionary<global::System.Type,ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPackFormatter(){}
        [MemoryPack.Internal.Preserve]public override void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPack value){}
    }
}
