/*
 * Reads a ListFindItemIndexBuff action from a MemoryPack stream, either on its own or through a
 * wrapper object that holds it. RegisterFormatter adds two formatters to
 * MemoryPackFormatterProvider: one fills the action directly, and the other hands off to the
 * wrapper's static Deserialize. Both read the same three values in the same order: a list of
 * BuffPtr, a single BuffPtr, then the enabled flag. The wrapper path also links the action to the
 * wrapper's owner and update stamp, and keeps it in __realInstance, which GetValue returns.
 */
using Beyond.Gameplay.Actions;
using MemoryPack.Internal;
using System.Collections.Generic;
using MemoryPack;
using Beyond.Gameplay.Core;

public class
Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack :
global::Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack,
global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack>,
global::MemoryPack.IMemoryPackFormatterRegister {
   /// <summary>
   /// The action this wrapper carries. It is null until Deserialize or the __instance setter
   /// assigns it, and GetValue hands it out.
   /// </summary>
   private global::Beyond.Gameplay.Actions.ListFindItemIndexBuff __realInstance;
   /// <summary>
   /// Init always returns true here, so this flag is true once the type's static fields are set up.
   /// </summary>
   private static bool s_init = Init();
   /// <summary>
   /// Declared with new, this hides the base property of the same name, so code in this class reads
   /// and writes this class's __realInstance.
   /// </summary>
   protected new global::Beyond.Gameplay.Actions.ListFindItemIndexBuff __instance { get { return __realInstance; } set { __realInstance = value; } }
   public Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack () {
   }
   static Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack () {
   }
   public static bool EmptyInit() => false;
   public static void RegisterFormat() { }
   public void InitInstance(global::Beyond.Gameplay.Actions.ListFindItemIndexBuff instance) { }
   public global::Beyond.Gameplay.Actions.ListFindItemIndexBuff GetValue() { return __realInstance; }
   public static bool Init() => true;
   [global::MemoryPack.Internal.Preserve]
   public static void RegisterFormatter(){
      // The formatter for the action type itself is registered first and the wrapper formatter
      // second; RegisterFormat is empty here and runs last.
      global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexBuffFormatter());
      global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPackFormatter());
      RegisterFormat();
   }
   [global::MemoryPack.Internal.Preserve]
   public static void
   Deserialize(
   ref global::MemoryPack.MemoryPackReader reader,
   scoped ref global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack value
   ) {

            // The list is read first and the BuffPtr second. Each formatter takes bytes from the
            // same reader, so this order must match the order the data was written, or later
            // fields are read from the wrong position.
            var __array1679__ = default(System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>);
            IMemoryPackFormatter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>>? __array1679__Formatter = null;
            if (__array1679__Formatter == null) __array1679__Formatter = MemoryPackFormatterProvider.GetFormatter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>>()!;
            __array1679__Formatter.Deserialize(ref reader, ref __array1679__!);
            var __array1680__ = default(global::Beyond.Gameplay.Core.BuffPtr);
            IMemoryPackFormatter<global::Beyond.Gameplay.Core.BuffPtr>? __array1680__Formatter = null;
            if (__array1680__Formatter == null) __array1680__Formatter = MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Core.BuffPtr>()!;
            __array1680__Formatter.Deserialize(ref reader, ref __array1680__!);
            // A wrapper or action passed in by the caller is reused, and only null slots get new
            // objects.
            value ??= new global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack();
            value.__realInstance ??= new ListFindItemIndexBuff();
            // The stamp goes from the wrapper into the action, and the next line copies it back,
            // so afterward both hold the wrapper's value.
            value.__realInstance.__aip__.update = value.updateAipStamp;
            value.updateAipStamp = value.__realInstance.__aip__.update;
            value.__realInstance.owner = value.owner;
            // The enabled flag is the last value in the stream and is read only after both objects
            // above, as a single bool taken straight from the reader.
            value.__realInstance.___list__ = __array1679__; value.__realInstance.___value__ = __array1680__; value.__realInstance.enabled = reader.ReadValue<bool>();
            value.__instance = value.__realInstance;
      return;
   }

    /// <summary>
    /// Fills a ListFindItemIndexBuff with no wrapper, so owner and the update stamp are left
    /// untouched.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListFindItemIndexBuffFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListFindItemIndexBuff> {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListFindItemIndexBuff value) {

            var __array1681__ = default(System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>);
            IMemoryPackFormatter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>>? __array1681__Formatter = null;
            if (__array1681__Formatter == null) __array1681__Formatter = MemoryPackFormatterProvider.GetFormatter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>>()!;
            __array1681__Formatter.Deserialize(ref reader, ref __array1681__!);
            var __array1682__ = default(global::Beyond.Gameplay.Core.BuffPtr);
            IMemoryPackFormatter<global::Beyond.Gameplay.Core.BuffPtr>? __array1682__Formatter = null;
            if (__array1682__Formatter == null) __array1682__Formatter = MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Core.BuffPtr>()!;
            __array1682__Formatter.Deserialize(ref reader, ref __array1682__!);
            value ??= new global::Beyond.Gameplay.Actions.ListFindItemIndexBuff();
            value.___list__ = __array1681__; value.___value__ = __array1682__; value.enabled = reader.ReadValue<bool>();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack> {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack value) {
            // Forwards to the wrapper's static Deserialize, so both entry points share one reading
            // routine.
            global::Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
