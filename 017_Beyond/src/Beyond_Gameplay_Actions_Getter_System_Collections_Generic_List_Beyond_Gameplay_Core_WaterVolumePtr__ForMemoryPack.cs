/*
 * Abstract MemoryPack wrapper base for Getter<List<WaterVolumePtr>>, declared as a union whose tag
 * 0 is GetterListWaterVolumePtrForMemoryPack. That wrapper derives from this class and creates the
 * real GetterListWaterVolumePtr on read. Formatters nested here target both the game type
 * Getter<List<WaterVolumePtr>> and the wrapper type, and the wrapper formatter holds a type-to-tag
 * table for the union. ___value__ is write-only and marked allow-serialize so that MemoryPack can
 * assign the Param<List<WaterVolumePtr>> member.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__Formatter : MemoryPackFormatter<Getter<List<WaterVolumePtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Getter<List<WaterVolumePtr>> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack>
    {
        /// <summary>
        /// Typed to map each runtime wrapper type to its ushort union tag; the attribute above
        /// assigns tag 0 to the only listed subclass.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPackFormatter() { }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack value)
        {
        }
    }

    private Getter<List<WaterVolumePtr>> __realInstance;
    private static bool s_init;

    /// <summary>
    /// The property has a setter but no getter, so the value can be assigned during deserialization
    /// but cannot be read back through it.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<WaterVolumePtr>> ___value__ { set { } }
    protected Getter<List<WaterVolumePtr>> __instance { get { return null; } set { } }

    static Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack() { }

    protected Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack() { }
    public static bool EmptyInit() { return default(bool); }

    public static void RegisterFormat() { }

    public void InitInstance(Getter<List<WaterVolumePtr>> instance) { }

    public Getter<List<WaterVolumePtr>> GetValue() { return null; }

    public static bool Init() { return default(bool); }

    [Preserve]
    public static void RegisterFormatter() { }
}
