/*
 * Abstract base that MemoryPack treats as a union, with tag 0 mapped to the ScriptEntityPtr
 * wrapper subclass. It keeps the ListReverse<ScriptEntityPtr> being filled in a private slot,
 * which is reached through the protected __instance property. Its write-only ___list__ property
 * copies the Data of an incoming Param into that object's list field. Its static constructor
 * registers a formatter for ListReverse<ScriptEntityPtr> with MemoryPackFormatterProvider unless
 * one is already present, the same way the subclass does for its own type.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;
using System;

/// <summary>
/// Union tag 0 is the number the stream carries to pick the wrapper subclass when this abstract
/// type is read.
/// </summary>
[MemoryPackUnion(0,typeof(Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack))] public abstract class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackFormatterRegister {
    /// <summary>
    /// There is no getter. The setter goes through __instance, so the slot must already hold an
    /// object, or the assignment throws NullReferenceException; the ! after Data only silences the
    /// nullable warning and adds no runtime check.
    /// </summary>
    [MemoryPackAllowSerialize] [MemoryPackOrder(-1)] public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>> ___list__ {set => __instance.list = value.Data!;}
    /// <summary>
    /// Subclasses can reach this only through the protected __instance property.
    /// </summary>
    [MemoryPackIgnore] private global::Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.ScriptEntityPtr> __realInstance;
    [MemoryPackIgnore] protected global::Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.ScriptEntityPtr> __instance {get => __realInstance; set => __realInstance=value;}
    [MemoryPackIgnore] private static bool s_init;
    static  Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack(){RegisterFormatter();}
    /// <summary>
    /// Protected because the class is abstract; only subclasses such as the union member create
    /// instances.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack(){}
    public static bool EmptyInit(){return false;}
    public static void RegisterFormat(){}
    public void InitInstance(global::Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.ScriptEntityPtr> instance){}
    public  global::Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.ScriptEntityPtr> GetValue(){return __instance;}
    public static bool Init(){return false;}
    [MemoryPack.Internal.Preserve] public static void RegisterFormatter() {
        // As with the subclass, the check makes repeated registration calls harmless.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.ScriptEntityPtr>>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter());
    }
    public class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.ScriptEntityPtr>> {
        public override void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond.Gameplay.Actions.ListReverse<global::Beyond.Gameplay.Core.ScriptEntityPtr> value){}
    }
    [MemoryPack.Internal.Preserve] private sealed class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter:MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack>{
        private static readonly Dictionary<global::System.Type,ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter(){}
        [MemoryPack.Internal.Preserve]public override void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack value){}
    }
}
