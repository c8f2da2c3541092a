/*
 * Reads a ListFindItemIndexInt action from a MemoryPack stream, either on its own or as the
 * content of a wrapper object. RegisterFormatter registers two formatters with
 * MemoryPackFormatterProvider: one fills the action directly and one calls the wrapper's static
 * Deserialize. Both paths read a Param holding a list of ints, then a Param holding one int, then
 * the enabled bool, and each read advances the shared reader. The wrapper path also ties the
 * action to the wrapper's owner and update stamp and stores it for GetValue.
 */
using Beyond.Gameplay.Actions;
using MemoryPack.Internal;
using System.Collections.Generic;
using MemoryPack;
using Beyond.Gameplay.Core;

public class
Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack :
global::Beyond_Gameplay_Actions_ListFindItemIndex_int_ForMemoryPack,
global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack>,
global::MemoryPack.IMemoryPackFormatterRegister {
   /// <summary>
   /// The held action. It stays null until Deserialize or the __instance setter assigns it, because
   /// neither constructor nor InitInstance sets it.
   /// </summary>
   private global::Beyond.Gameplay.Actions.ListFindItemIndexInt __realInstance;
   /// <summary>
   /// Init always returns true, so this static flag is true once the type's static fields are set
   /// up.
   /// </summary>
   private static bool s_init = Init();
   protected new global::Beyond.Gameplay.Actions.ListFindItemIndexInt __instance { get { return __realInstance; } set { __realInstance = value; } }
   public Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack () {
   }
   static Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack () {
   }
   public static bool EmptyInit() => false;
   public static void RegisterFormat() { }
   /// <summary>
   /// The instance argument is not stored, so the wrapper is left unchanged.
   /// </summary>
   public void InitInstance(global::Beyond.Gameplay.Actions.ListFindItemIndexInt instance) { }
   public global::Beyond.Gameplay.Actions.ListFindItemIndexInt GetValue() { return __realInstance; }
   public static bool Init() => true;
   [global::MemoryPack.Internal.Preserve]
   public static void RegisterFormatter(){
      // The action formatter is registered before the wrapper formatter, and the empty
      // RegisterFormat follows.
      global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexIntFormatter());
      global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPackFormatter());
      RegisterFormat();
   }
   [global::MemoryPack.Internal.Preserve]
   public static void
   Deserialize(
   ref global::MemoryPack.MemoryPackReader reader,
   scoped ref global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack value
   ) {

            // Unlike the BuffPtr variant, both values are read as whole Param objects rather than
            // as a bare list and element, so the stream holds whatever Param's formatter writes
            // for each one.
            var __array1682__ = default(global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<int>>);
            IMemoryPackFormatter<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<int>>>? __array1682__Formatter = null;
            if (__array1682__Formatter == null) __array1682__Formatter = MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<int>>>()!;
            __array1682__Formatter.Deserialize(ref reader, ref __array1682__!);
            var __array1683__ = default(global::Beyond.Gameplay.Actions.Param<int>);
            IMemoryPackFormatter<global::Beyond.Gameplay.Actions.Param<int>>? __array1683__Formatter = null;
            if (__array1683__Formatter == null) __array1683__Formatter = MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Actions.Param<int>>()!;
            __array1683__Formatter.Deserialize(ref reader, ref __array1683__!);
            // Null slots get new objects. A wrapper passed in keeps its existing action, and only
            // the three read fields plus owner and stamp are overwritten.
            value ??= new global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack();
            value.__realInstance ??= new ListFindItemIndexInt();
            // After these two lines the action and the wrapper carry the same update stamp, taken
            // from the wrapper.
            value.__realInstance.__aip__.update = value.updateAipStamp;
            value.updateAipStamp = value.__realInstance.__aip__.update;
            // Owner comes from the wrapper, not from the stream.
            value.__realInstance.owner = value.owner;
            // The bool is read last, after both Param values, which matches their order in the
            // stream.
            value.__realInstance.___list__ = __array1682__; value.__realInstance.___value__ = __array1683__; value.__realInstance.enabled = reader.ReadValue<bool>();
            value.__instance = value.__realInstance;
      return;
   }

    public class Beyond_Gameplay_Actions_ListFindItemIndexIntFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListFindItemIndexInt> {
        /// <summary>
        /// Direct reader for ListFindItemIndexInt; it creates the target when null and leaves owner
        /// and stamp as they are.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListFindItemIndexInt value) {

            // Read order is the list Param, then the value Param, then enabled. The wrapper path
            // reads the same sequence, so one byte layout serves both formatters.
            var __array1684__ = default(global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<int>>);
            IMemoryPackFormatter<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<int>>>? __array1684__Formatter = null;
            if (__array1684__Formatter == null) __array1684__Formatter = MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<int>>>()!;
            __array1684__Formatter.Deserialize(ref reader, ref __array1684__!);
            var __array1685__ = default(global::Beyond.Gameplay.Actions.Param<int>);
            IMemoryPackFormatter<global::Beyond.Gameplay.Actions.Param<int>>? __array1685__Formatter = null;
            if (__array1685__Formatter == null) __array1685__Formatter = MemoryPackFormatterProvider.GetFormatter<global::Beyond.Gameplay.Actions.Param<int>>()!;
            __array1685__Formatter.Deserialize(ref reader, ref __array1685__!);
            value ??= new global::Beyond.Gameplay.Actions.ListFindItemIndexInt();
            value.___list__ = __array1684__; value.___value__ = __array1685__; value.enabled = reader.ReadValue<bool>();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack> {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack value) {
            // Delegates, so this formatter and a direct call share one reading routine.
            global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
