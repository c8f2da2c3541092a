using Beyond.Gameplay.Actions;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_StringListGetValueForMemoryPack
{
    /// <summary>
    /// The node that the setters write to: the one this wrapper holds, when its type has the name
    /// given; null otherwise.
    /// </summary>
    T FindNode<T>(string typeName) where T : class
    {
        var node = __realInstance;
        return node != null && node.GetType().Name == typeName ? node as T : null;
    }

    /// <summary>Binds the node at the union level too, so GetValue through the base answers it.</summary>
    void InitNode(StringListGetValue node)
    {
        InitInstanceImpl(node);
    }

    /// <summary>The node a read fills: the one held, or a new one for a wrapper that holds none.</summary>
    StringListGetValue GetRealInstance()
    {
        return __realInstance ?? new StringListGetValue();
    }

    /// <summary>Registers the node's own formatter (the serialize extension of this wrapper).</summary>
    static void InitSerializeExtend()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<StringListGetValue>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringListGetValueFormatter());
        }
    }

    /// <summary>Registers the formatter of the generic union that this node is read through, PureGetter&lt;string&gt;.</summary>
    static void RegisterAllGeneric()
    {
        Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack_UnionFormatter.Register();
    }

    /// <summary>Reads the wrapper: a wrapper that is null is made first, then its node is read.</summary>
    static void _Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringListGetValueForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_StringListGetValueForMemoryPack();
        Deserialize(ref reader, ref value);
    }

    private sealed partial class Beyond_Gameplay_Actions_StringListGetValueForMemoryPackFormatter
    {
        /// <summary>Registers this formatter unless the wrapper already has one.</summary>
        public static void Register()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_StringListGetValueForMemoryPack>())
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringListGetValueForMemoryPackFormatter());
            }
        }
    }
}
