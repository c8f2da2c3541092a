/*
 * Reads a FactoryDynamicRegionOccludeAreaGridData from a MemoryPack object body through a wrapper
 * class. Both nested formatters funnel into the static Deserialize. The one for the raw data type
 * wraps the caller's existing instance (or a new one), runs Deserialize, then unwraps the result.
 * The one for the wrapper type forwards directly. Deserialize reads members by position and pushes
 * them into the wrapped instance through write-only properties.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using Beyond.Gameplay;

public class Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Protected accessor over __instance. The __lineList__ setter writes through it, so
    /// InitInstance must run before any member is assigned, or that write would dereference null.
    /// </summary>
    protected FactoryDynamicRegionOccludeAreaGridData ___instance
    {
        get => __instance;
        set => __instance = value;
    }
    static bool s_init;
    FactoryDynamicRegionOccludeAreaGridData __instance;
    public int __height__
    {
        set
        {
        }
    }
    /// <summary>
    /// Writes the list straight into the wrapped object's _lineList field, replacing any list it
    /// held.
    /// </summary>
    public List<Line> __lineList__
    {
        set => ___instance._lineList = value;
    }
    public int __yPos__
    {
        set
        {
        }
    }
    static Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack()
    {
    }
    public void InitInstance(FactoryDynamicRegionOccludeAreaGridData instance)
    {
        __instance = instance;
    }
    public FactoryDynamicRegionOccludeAreaGridData GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit() 
    {
        return true;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack? value)
    {
        // A false result means the stream holds a null object, so the output becomes null and
        // nothing further is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A fresh wrapper and data object are made only when the caller supplies no wrapper.
        // Otherwise the existing wrapper and its instance are filled in place.
        if (value == null)
        {
            value = new Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack();
            value.InitInstance(new FactoryDynamicRegionOccludeAreaGridData());
        }
        // Members are positional: 0 is an int, 1 a List<Line> and 2 an int. With a header count of
        // 2, the height and line list are read and the third member is not, so the reader stops
        // right after the list.
        if (count > 0) value.__height__ = reader.ReadValue<int>();
        if (count > 1) value.__lineList__ = reader.ReadValue<List<Line>>();
        if (count > 2) value.__yPos__ = reader.ReadValue<int>();
    }
    public class Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataFormatter : MemoryPackFormatter<FactoryDynamicRegionOccludeAreaGridData?>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FactoryDynamicRegionOccludeAreaGridData? value)
        {
            // A new wrapper is made on each call. The caller's value, if any, is wrapped so its
            // fields are updated in place instead of being replaced.
            var wrapper = new Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack();
            wrapper.InitInstance(value ?? new FactoryDynamicRegionOccludeAreaGridData());
            Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header marked a null object, Deserialize set wrapper to null, and the
            // null-conditional turns that into a null result.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack?>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack? value)
        {
            // Forwards to the static Deserialize so both formatters share one read path.
            Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
