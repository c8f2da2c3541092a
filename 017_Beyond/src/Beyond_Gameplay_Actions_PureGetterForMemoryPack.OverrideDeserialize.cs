using System;
using System.Collections.Generic;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_PureGetterForMemoryPack
{
    /// <summary>
    /// The wrapper type a union formatter looks up in its type-to-tag table (the tables are keyed by the case wrappers).
    /// </summary>
    public Type GetInstanceType()
    {
        return GetType();
    }

    /// <summary>
    /// Reads this wrapper's body in place through the formatter registered for its own case type, after a union
    /// formatter has checked the case's tag.
    /// </summary>
    public void OverrideDeserialize(ref MemoryPackReader reader)
    {
        object self = this;
        var formatter = reader.GetFormatter(GetType());
        formatter.Deserialize(ref reader, ref self);
    }

    /// <summary>
    /// The type-to-tag table of the union that the case T belongs to: the [MemoryPackUnion] cases of T's base type whose
    /// tags lie from first to last (ushort.MaxValue takes them all).
    /// </summary>
    protected static Dictionary<Type, ushort> RegisterType<T>(ushort first, ushort last)
    {
        var table = new Dictionary<Type, ushort>();
        var union = typeof(T).BaseType ?? typeof(T);
        foreach (MemoryPackUnionAttribute attribute in union.GetCustomAttributes(typeof(MemoryPackUnionAttribute), false))
        {
            if (attribute.Tag >= first && attribute.Tag <= last)
            {
                table[attribute.Type] = attribute.Tag;
            }
        }
        return table;
    }
}
