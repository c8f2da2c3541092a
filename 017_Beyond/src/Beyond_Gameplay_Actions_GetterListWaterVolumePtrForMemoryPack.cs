/*
 * Wraps GetterListWaterVolumePtr for MemoryPack so it can be read through the wrapper type, which
 * the abstract base class lists as union tag 0. The public nested formatter puts the caller's
 * existing object into a new wrapper, runs the static Deserialize, and returns the wrapper's real
 * instance. The private formatter runs the same Deserialize for the wrapper type. Deserialize
 * reads the object header and, for a non-null object, makes sure both the wrapper and its real
 * instance exist.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_GetterListWaterVolumePtrFormatter : MemoryPackFormatter<GetterListWaterVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterListWaterVolumePtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack();
            // Deserialize creates a GetterListWaterVolumePtr only when this field is null, so an
            // object passed in by the caller is kept and reused.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private GetterListWaterVolumePtr __realInstance;
    private static bool s_init;
    protected GetterListWaterVolumePtr __instance { get { return null; } set { } }

    public Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack() { }

    static Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack() { }

    public void InitInstance(GetterListWaterVolumePtr instance) { }

    public GetterListWaterVolumePtr GetValue() { return null; }

    public static bool EmptyInit() { return default(bool); }

    public static void RegisterFormat() { }

    public static bool Init() { return default(bool); }

    [Preserve]
    public static void RegisterFormatter() { }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack value)
    {
        // A false result means the null marker was read; the wrapper is then cleared, and the
        // outer formatter's null-conditional turns that into a null result.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack();
        value.__realInstance ??= new GetterListWaterVolumePtr();
    }
}
