using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Beyond.Gameplay.Actions;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
    /// <summary>
    /// The wrapper level that reads this wrapper's members (the wrappers' InitInstance sets it to the wrapper itself,
    /// beside the action it fills); null until an action is handed in.
    /// </summary>
    public Beyond_Gameplay_Actions_ActionBaseForMemoryPack __Wrap__;

    /// <summary>
    /// Reads this wrapper at the reader's position (its formatter's step): a wrapper that holds no action yet gets a
    /// new one of the type its InitInstance takes, then its members are read into it.
    /// </summary>
    public void DeSerialize(ref MemoryPackReader reader)
    {
        if (__Wrap__ == null)
        {
            var initInstance = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .FirstOrDefault(m => m.Name == nameof(InitInstance) && m.GetParameters().Length == 1
                    && typeof(ActionBase).IsAssignableFrom(m.GetParameters()[0].ParameterType) && !m.GetParameters()[0].ParameterType.IsAbstract);
            initInstance?.Invoke(this, new[] { Activator.CreateInstance(initInstance.GetParameters()[0].ParameterType) });
        }
        (__Wrap__ ?? this).DeSerializeImp(ref reader);
    }

    /// <summary>
    /// After the object header, the wrapper's serialized members (its [MemoryPackAllowSerialize] setters, in the order
    /// the wrapper declares them) through their setters, as far as the header's count covers them; a null header
    /// reads nothing.
    /// </summary>
    public void DeSerializeImp(ref MemoryPackReader reader)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            return;
        }
        var members = SerializedMembers(GetType());
        for (var i = 0; i < count && i < members.Count; i++)
        {
            object value = null;
            reader.GetFormatter(members[i].PropertyType).Deserialize(ref reader, ref value);
            members[i].SetValue(this, value);
        }
    }

    private static List<PropertyInfo> SerializedMembers(Type wrapperType)
    {
        return wrapperType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
            .Where(p => p.CanWrite && p.IsDefined(typeof(MemoryPackAllowSerializeAttribute), false))
            .OrderBy(p => p.MetadataToken)
            .ToList();
    }
}
