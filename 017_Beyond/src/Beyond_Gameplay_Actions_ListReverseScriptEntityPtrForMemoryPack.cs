/*
 * Lets MemoryPack read a ListReverseScriptEntityPtr by passing it through a wrapper object. The
 * static constructor calls RegisterFormatter, which adds the nested formatter for the real type to
 * MemoryPackFormatterProvider unless one is already registered. When that formatter reads, it
 * first checks for a null marker. Otherwise it builds a wrapper, puts the caller's instance (or a
 * new one) into the wrapper's private slot, lets the wrapper's static Deserialize consume the
 * object header, and returns the instance from the slot. The private formatter for the wrapper
 * type itself forwards to that same static Deserialize.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<global::Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack>,IMemoryPackFormatterRegister {
    /// <summary>
    /// Holds the gameplay object being read: the nested formatter sets it before deserializing and
    /// reads it back afterward, so whatever sits here is what the caller receives.
    /// </summary>
    [MemoryPackIgnore] private global::Beyond.Gameplay.Actions.ListReverseScriptEntityPtr __realInstance;
    [MemoryPackIgnore] protected global::Beyond.Gameplay.Actions.ListReverseScriptEntityPtr __instance {get => __realInstance; set => __realInstance=value;}
    [MemoryPackIgnore] private static bool s_init;
    public  Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack(){}
    /// <summary>
    /// The static constructor runs on first use of this class, so registration happens at that
    /// point and not earlier.
    /// </summary>
    static  Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack(){RegisterFormatter();}
    public void InitInstance(global::Beyond.Gameplay.Actions.ListReverseScriptEntityPtr instance){}
    public  global::Beyond.Gameplay.Actions.ListReverseScriptEntityPtr GetValue(){return __instance;}
    public static bool EmptyInit(){return false;}
    public static void RegisterFormat(){}
    public static bool Init(){return false;}
    [MemoryPack.Internal.Preserve] public static void RegisterFormatter() {
        // The guard stops a later call from replacing a formatter that is already registered for
        // this type.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListReverseScriptEntityPtr>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseScriptEntityPtrFormatter());
    }
    [MemoryPack.Internal.Preserve] public static void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack value){
        // TryReadObjectHeader returns false when the stream holds a null-object header, so the
        // wrapper reference is cleared; the member count it yields is not used afterward.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // An existing wrapper is kept, so the instance the caller placed in it survives; a new
        // wrapper is made only when none was passed in.
        value ??= new Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack();
    }
    public class Beyond_Gameplay_Actions_ListReverseScriptEntityPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListReverseScriptEntityPtr> {
        public override void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond.Gameplay.Actions.ListReverseScriptEntityPtr value){
            // PeekIsNull looks for the one-byte null marker without consuming it, and Advance(1)
            // steps past it so the next read starts at the following value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack();
            // Reusing the caller's value lets deserialization fill an existing object in place; a
            // new one is created only when value is null.
            __tmp.__realInstance = value ?? new global::Beyond.Gameplay.Actions.ListReverseScriptEntityPtr();
            Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }
    [MemoryPack.Internal.Preserve] private sealed class Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPackFormatter:MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack>{
        /// <summary>
        /// Reading the wrapper type directly goes through the same static Deserialize, so both
        /// entry points apply one header rule.
        /// </summary>
        [MemoryPack.Internal.Preserve]public override void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack value){
            Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
