/*
 * Deserializes the non-generic SpawnerPtr list-backward getter. The subclass stores a
 * ListGetValueBackwardSpawnerPtr. Its nested formatter creates that node, gets a wrapper from the
 * reader and sets indexB and then a List<SpawnerPtr> through the base wrapper's setters.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

// ReSharper disable once CheckNamespace
[MemoryPackable]
public partial class Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack {
    /// <summary>
    /// MemoryPackInclude makes MemoryPack serialize this private field. InitInstance and GetValue
    /// read and write only this field.
    /// </summary>
    [MemoryPackInclude]
    private ListGetValueBackwardSpawnerPtr __realInstance;
    [MemoryPackIgnore] protected ListGetValueBackwardSpawnerPtr __instance { get => __realInstance; set => __realInstance = value; }
    
    static volatile bool s_init;
    public static bool EmptyInit() { return s_init; }
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack>(); }
    
    public class Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrFormatter : MemoryPackFormatter<ListGetValueBackwardSpawnerPtr> {
        public override void Deserialize (ref MemoryPackReader reader, scoped ref ListGetValueBackwardSpawnerPtr value) {
            value = default(ListGetValueBackwardSpawnerPtr)!.CreateInstance();
            // The reads after this call must keep the order indexB then list to match the stream.
            // The casts expect HandleDeserialize to return the SpawnerPtr base wrapper; any other
            // object throws InvalidCastException.
            var k = reader.HandleDeserialize(value);
            ((Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack)k).___indexB__ = reader.ReadValue<Param<System.Int32>>();
            ((Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack)k).___list__ = reader.ReadValue<Param<List<global::Beyond.Gameplay.Core.SpawnerPtr>>>();
        }
    }
    
    public void InitInstance(ListGetValueBackwardSpawnerPtr instance) { __instance = instance; }
    public ListGetValueBackwardSpawnerPtr GetValue() { return __instance; }
    public static bool Init() { return true; }
}
