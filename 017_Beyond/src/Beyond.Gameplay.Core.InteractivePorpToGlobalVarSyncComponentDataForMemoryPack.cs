/*
 * Reads InteractivePorpToGlobalVarSyncComponentData from MemoryPack data through a wrapper built
 * on the dynamic property wrapper. Both nested formatters end in the static Deserialize, which
 * reads an object header and then up to three members in a fixed order. The data-type formatter
 * wraps the caller's object so that it is filled in place, and the wrapper formatter passes its
 * reference straight through.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private InteractivePorpToGlobalVarSyncComponentData __realInstance;
    protected InteractivePorpToGlobalVarSyncComponentData __instance
    {
        get => null;
        set
        {
        }
    }

    public List<int> __syncGlobalVarShortIdList__
    {
        set
        {
        }
    }

    public List<string> __syncPropsList__
    {
        set
        {
        }
    }

    private static bool s_init = false;

    public Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack()
    {
    }

    public void InitInstance(InteractivePorpToGlobalVarSyncComponentData instance)
    {
    }

    public InteractivePorpToGlobalVarSyncComponentData GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack value)
    {
        // A false result means the stream holds a null marker instead of a header. Otherwise count
        // is the number of members that were written, which can be smaller than the three read
        // below.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Reuses the wrapper and the wrapped object that the caller passed in, and allocates only
        // what is missing.
        value ??= new Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack();
        value.__realInstance ??= new InteractivePorpToGlobalVarSyncComponentData();
        // Each member is read only when count covers its index, so data written with fewer members
        // leaves the rest untouched. For example, count 2 reads propertyList and the short id list
        // and skips the string list.
        if (count > 0) value.__realInstance.propertyList = reader.ReadValue<global::System.Collections.Generic.List<global::Beyond.Gameplay.ParamKeyValue>>();
        if (count > 1) value.__syncGlobalVarShortIdList__ = reader.ReadValue<List<int>>();
        if (count > 2) value.__syncPropsList__ = reader.ReadValue<List<string>>();
    }

    public class Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataFormatter :
        MemoryPackFormatter<InteractivePorpToGlobalVarSyncComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref InteractivePorpToGlobalVarSyncComponentData value)
        {
            // Seeding the wrapper with the incoming value lets Deserialize fill that same object.
            // When the header marks null, Deserialize sets the wrapper to null, and the
            // conditional access then turns value into null as well.
            var wrapper = new Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_InteractivePorpToGlobalVarSyncComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
