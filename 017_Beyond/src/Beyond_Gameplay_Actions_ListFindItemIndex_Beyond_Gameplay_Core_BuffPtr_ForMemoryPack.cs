/*
 * Abstract base for the BuffPtr list-search wrapper, declared as a MemoryPack union whose only
 * case, tag 0, is ListFindItemIndexBuffForMemoryPack. The union formatter reads a ushort tag. For
 * tag 0 it passes the rest of the stream to that concrete wrapper's formatter, and for any other
 * tag it yields null. A second formatter reads a ListFindItemIndex<BuffPtr> directly as a list,
 * one BuffPtr and the enabled flag, and creates a ListFindItemIndexBuff when the target is null.
 * The write-only ___list__ and ___value__ properties forward into the held action, creating one
 * first if none exists.
 */
using Beyond.Gameplay.Actions;
using MemoryPack.Internal;
using System.Collections.Generic;
using System;
using MemoryPack;
using Beyond.Gameplay.Core;

[MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack)) ] public abstract partial class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister {
      /// <summary>
      /// Backing field for __instance, which the two setters below fill on first use.
      /// </summary>
      private global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.BuffPtr> __realInstance;
      /// <summary>
      /// This property is write-only. A set creates a ListFindItemIndexBuff when no action is held
      /// yet and then stores the value on it, so setting both properties in either order targets
      /// the same action.
      /// </summary>
      [MemoryPackAllowSerializeAttribute] public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>> ___list__ { set { if(__instance == null) __instance = new global::Beyond.Gameplay.Actions.ListFindItemIndexBuff(); __instance.___list__ = value; } }
      [MemoryPackAllowSerializeAttribute] public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.BuffPtr> ___value__ { set { if(__instance == null) __instance = new global::Beyond.Gameplay.Actions.ListFindItemIndexBuff(); __instance.___value__ = value; } }
      protected global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.BuffPtr> __instance { get { return __realInstance; } set { __realInstance = value; } }
      static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack() {
      }
      protected Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack() {
      }
      public static bool EmptyInit() => false;
      public static void RegisterFormat() {
      }
      public void InitInstance(Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.BuffPtr> instance) { }
      /// <summary>
      /// Returns null at this level. The concrete wrapper declares its own GetValue, which returns
      /// the held action.
      /// </summary>
      public Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.BuffPtr> GetValue() { return null; }
      /// <summary>
      /// Init returns false at this level, so this flag is false; the concrete wrapper's own Init
      /// returns true.
      /// </summary>
      static bool s_init = Init();
      public static bool Init() => false;
      [Preserve]
      public static void RegisterFormatter(){
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_Formatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter());
            RegisterFormat();
       }

    public class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.BuffPtr>> {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.BuffPtr> value) {

            // The list comes first, the BuffPtr second, then the bool. The concrete wrapper reads
            // the same sequence, so either formatter can read data laid out this way.
            var __array1679__ = default(System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>);
            IMemoryPackFormatter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>>? __array1679__Formatter = null;
            if (__array1679__Formatter == null) __array1679__Formatter = MemoryPackFormatterProvider.GetFormatter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>>()!;
            __array1679__Formatter.Deserialize(ref reader, ref __array1679__!);
            var __array1680__ = default(global::Beyond.Gameplay.Core.BuffPtr);
            IMemoryPackFormatter<global::Beyond.Gameplay.Core.BuffPtr>? __array1680__Formatter = null;
            if (__array1680__Formatter == null) __array1680__Formatter = MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Core.BuffPtr>()!;
            __array1680__Formatter.Deserialize(ref reader, ref __array1680__!);
            // A null target is filled with the concrete ListFindItemIndexBuff, the only BuffPtr
            // action type this file creates.
            if (value == null) value = new global::Beyond.Gameplay.Actions.ListFindItemIndexBuff();
            value.___list__ = __array1679__; value.___value__ = __array1680__; value.enabled = reader.ReadValue<bool>();
        }
    }

   [global::MemoryPack.Internal.Preserve]
   private sealed class
Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter
: global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack> {
    /// <summary>
    /// Maps the concrete wrapper type to union tag 0, matching the MemoryPackUnion attribute on the
    /// base.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
    static
Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter ()
    {
        __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>
        {
            { typeof(global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack), 0 },
        };
    }
   [MemoryPack.Internal.Preserve]
   public override void
Deserialize(
ref global::MemoryPack.MemoryPackReader reader,
scoped ref global::Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value
) {
      // The tag comes before any field data. For example, tag 0 reads a
      // ListFindItemIndexBuffForMemoryPack through its registered formatter, while tag 5 reads
      // nothing more and sets value to null.
      ushort tag = reader.ReadValue<ushort>();
        if(tag == 0) {
                // The concrete wrapper is read into a separate local and then assigned, so the
                // caller's existing value is replaced rather than filled in place.
                global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack instance_0 = null;
      System.Runtime.CompilerServices.Unsafe.SkipInit(out instance_0);
      reader.GetFormatter<global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack>().Deserialize(ref reader, ref instance_0);
      value = instance_0;
         return;
         }

        // Any tag other than 0 ends here with a null result, and no further bytes are consumed.
        value = default(global::Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack)!;
        return;
   }
    }
}
