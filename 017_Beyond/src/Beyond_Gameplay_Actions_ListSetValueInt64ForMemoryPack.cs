/*
 * Lets MemoryPack read a ListSetValueInt64 by placing it inside a wrapper. The static constructor
 * registers the nested formatter for ListSetValueInt64 unless the provider already has one. When
 * that formatter sees a non-null value, it stores the caller's object (or a new one) in the
 * wrapper, calls the wrapper's static Deserialize to consume the object header, and returns the
 * stored object. A second private formatter for the wrapper type forwards straight to the same
 * Deserialize.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack : global::Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<global::Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack>,IMemoryPackFormatterRegister {
    /// <summary>
    /// Private slot for the object being read; the nested formatter writes it before reading and
    /// returns it afterward.
    /// </summary>
    [MemoryPackIgnore] private global::Beyond.Gameplay.Actions.ListSetValueInt64 __realInstance;
    [MemoryPackIgnore] protected global::Beyond.Gameplay.Actions.ListSetValueInt64 __instance {get => __realInstance; set => __realInstance=value;}
    [MemoryPackIgnore] private static bool s_init;
    public  Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack(){}
    /// <summary>
    /// Runs on first use of this class, so the formatter is registered at that point.
    /// </summary>
    static  Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack(){RegisterFormatter();}
    public void InitInstance(global::Beyond.Gameplay.Actions.ListSetValueInt64 instance){}
    public  global::Beyond.Gameplay.Actions.ListSetValueInt64 GetValue(){return __instance;}
    public static bool EmptyInit(){return false;}
    public static void RegisterFormat(){}
    public static bool Init(){return false;}
    [MemoryPack.Internal.Preserve] public static void RegisterFormatter() {
        // Skipping registration when a formatter exists keeps any formatter registered earlier for
        // this type.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListSetValueInt64>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueInt64Formatter());
    }
    [MemoryPack.Internal.Preserve] public static void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack value){
        // A false result means a null-object header was read, so the wrapper becomes null and no
        // member data is consumed.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // Keeps a wrapper passed in by the caller, so an instance already placed in its slot is
        // not lost.
        value ??= new Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack();
    }
    public class Beyond_Gameplay_Actions_ListSetValueInt64Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListSetValueInt64> {
        public override void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond.Gameplay.Actions.ListSetValueInt64 value){
            // A leading null marker takes one byte; it is skipped and the result set to null
            // before any wrapper is built.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack();
            // Filling the caller's existing object avoids an allocation; a fresh ListSetValueInt64
            // is made only when value is null.
            __tmp.__realInstance = value ?? new global::Beyond.Gameplay.Actions.ListSetValueInt64();
            Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }
    [MemoryPack.Internal.Preserve] private sealed class Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPackFormatter:MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack>{
        [MemoryPack.Internal.Preserve]public override void Deserialize(ref MemoryPackReader reader,scoped ref global::Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack value){
            Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
