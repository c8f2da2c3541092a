using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wraps a ListGetValueBackwardBuff node (ListGetValueBackward&lt;BuffPtr&gt; closed) for MemoryPack loading; the tag 0 case of its union base,
/// written after its siblings of the same family with another type argument.
/// </summary>
public partial class Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack : Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListGetValueBackwardBuff __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the closed node type; setting it hands the node to the base
    /// too, so the member setters declared there write into the same node.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ListGetValueBackwardBuff __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetValueBackwardBuff instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.ListGetValueBackwardBuff GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardBuffFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// After the object header (the member count), the members in ordinal name order onto the node
    /// (made here when the wrapper holds none); each Param is read into a fresh one, as the Param
    /// formatters fill the instance they are handed. A null header gives null; a short header leaves
    /// the later members at their defaults.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack();
        value.InitInstance(value.__realInstance ?? new global::Beyond.Gameplay.Actions.ListGetValueBackwardBuff());
        if (count > 0)
        {
            global::Beyond.Gameplay.Actions.Param<int> ___indexB = new global::Beyond.Gameplay.Actions.Param<int>();
            reader.ReadValue(ref ___indexB);
            value.__realInstance._indexB = ___indexB;
        }
        if (count > 1)
        {
            global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>> ___list = new global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>>();
            reader.ReadValue(ref ___list);
            value.__realInstance._list = ___list;
        }
    }

    public class Beyond_Gameplay_Actions_ListGetValueBackwardBuffFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetValueBackwardBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetValueBackwardBuff value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ListGetValueBackwardBuff());
            Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
