using System;
using System.Collections.Generic;
using MemoryPack;

// The two helpers the formatters of Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack call:
// DeserializePacked reads the object header and then the members through Deserialize (a null
// header gives null), for the action through a wrapper holding it; InitForServer keeps the
// formatter it is given for a type.
public partial class Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack
{
    private static readonly Dictionary<Type, IMemoryPackFormatter> s_serverFormatters = new Dictionary<Type, IMemoryPackFormatter>();

    private static void InitForServer<T>(IMemoryPackFormatter formatter)
    {
        lock (s_serverFormatters) s_serverFormatters[typeof(T)] = formatter;
    }

    private static void DeserializePacked(ref MemoryPackReader reader, ref Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack();
        Deserialize(ref reader, ref value);
    }

    private static void DeserializePacked(ref MemoryPackReader reader, ref Beyond.Gameplay.Actions.InteractiveGetIsLocked value)
    {
        var wrapper = new Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack();
        wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.InteractiveGetIsLocked());
        DeserializePacked(ref reader, ref wrapper);
        value = wrapper?.GetValue();
    }
}
