/*
 * Abstract union base for the GameplayTag list-search wrapper, with
 * ListFindItemIndexGameplayTagForMemoryPack as its only case under tag 0. Its union formatter
 * reads a ushort tag, sends tag 0 to the concrete wrapper's formatter, and gives null for any
 * other tag. A second formatter reads a ListFindItemIndex<GameplayTag> directly: a list of
 * GameplayTag, one GameplayTag and the enabled flag, with the first two each wrapped in a new
 * Param before being stored. The write-only ___list__ and ___value__ properties create a
 * ListFindItemIndexGameplayTag when none is held and then store the value on it.
 */
using Beyond.Gameplay.Actions;
using MemoryPack.Internal;
using System.Collections.Generic;
using System;
using MemoryPack;
using Beyond.Gameplay.Core;

/// <summary>
/// Being abstract, with a protected constructor, this class is only ever created as a derived type.
/// </summary>
[MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack)) ] public abstract class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister {
      /// <summary>
      /// Backing field for __instance. It stays null until a setter below or a derived class
      /// assigns it.
      /// </summary>
      private global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.GameplayTag> __realInstance;
      /// <summary>
      /// The first set of either property creates the ListFindItemIndexGameplayTag, and later sets
      /// reuse it, so both values end up on one action.
      /// </summary>
      [MemoryPackAllowSerializeAttribute] public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> ___list__ { set { if(__instance == null) __instance = new global::Beyond.Gameplay.Actions.ListFindItemIndexGameplayTag(); __instance.___list__ = value; } }
      [MemoryPackAllowSerializeAttribute] public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.GameplayTag> ___value__ { set { if(__instance == null) __instance = new global::Beyond.Gameplay.Actions.ListFindItemIndexGameplayTag(); __instance.___value__ = value; } }
      protected global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.GameplayTag> __instance { get { return __realInstance; } set { __realInstance = value; } }
      static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack() {
      }
      protected Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack() {
      }
      public static bool EmptyInit() => false;
      public static void RegisterFormat() {
      }
      /// <summary>
      /// The instance argument is ignored and nothing is stored.
      /// </summary>
      public void InitInstance(Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.GameplayTag> instance) { }
      /// <summary>
      /// Always null at this level, so the held action can only be reached through the protected
      /// __instance.
      /// </summary>
      public Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.GameplayTag> GetValue() { return null; }
      /// <summary>
      /// Init returns false here, so this flag is false.
      /// </summary>
      static bool s_init = Init();
      public static bool Init() => false;
      [Preserve]
      public static void RegisterFormatter(){
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_Formatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter());
            RegisterFormat();
       }

    public class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.GameplayTag>> {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.GameplayTag> value) {

            // Read order is the list, then the single tag, then the enabled bool, and the bytes
            // must have been written in that same order.
            var __array1677__ = default(System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>);
            global::MemoryPack.MemoryPackFormatter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>>? __array1677__Formatter = null;
            if (__array1677__Formatter == null) __array1677__Formatter = MemoryPackFormatterProvider.GetFormatter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>>()!;
            __array1677__Formatter.Deserialize(ref reader, ref __array1677__!);
            var __array1678__ = default(global::Beyond.Gameplay.Core.GameplayTag);
            global::MemoryPack.MemoryPackFormatter<global::Beyond.Gameplay.Core.GameplayTag>? __array1678__Formatter = null;
            if (__array1678__Formatter == null) __array1678__Formatter = MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Core.GameplayTag>()!;
            __array1678__Formatter.Deserialize(ref reader, ref __array1678__!);
            // The list and tag read from the stream are assigned to the target, made first when
            // the slot is null.
            value ??= new global::Beyond.Gameplay.Actions.ListFindItemIndexGameplayTag();
            // Each new(...) is target-typed, so each raw value is wrapped in a fresh Param of the
            // property's type before it is stored.
            value.___list__ = new(__array1677__); value.___value__ = new(__array1678__); value.enabled = reader.ReadValue<bool>();
        }
    }

   [global::MemoryPack.Internal.Preserve]
   private sealed class
Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter
: global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack> {
    /// <summary>
    /// Type-to-tag map with a single entry, the concrete wrapper at tag 0, matching the union
    /// attribute.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
    static
Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter ()
    {
        __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>
        {
            { typeof(global::Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack), 0 },
        };
    }
   [MemoryPack.Internal.Preserve]
   public override void
Deserialize(
ref global::MemoryPack.MemoryPackReader reader,
scoped ref global::Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value
) {
      // Example: a stream that starts with tag 0 goes on into the concrete wrapper's own fields,
      // while a tag of 1 stops after the two tag bytes and the result is null.
      ushort tag = reader.ReadValue<ushort>();
        if(tag == 0) {
                // The concrete wrapper is read into its own local and then stored, so whatever the
                // caller passed in value is replaced rather than filled in place.
                global::Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack instance_0 = null;
      System.Runtime.CompilerServices.Unsafe.SkipInit(out instance_0);
      reader.GetFormatter<global::Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack>().Deserialize(ref reader, ref instance_0);
      value = instance_0;
         return;
         }

        // Reached for every tag except 0.
        value = default(global::Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack)!;
        return;
   }
    }
}
