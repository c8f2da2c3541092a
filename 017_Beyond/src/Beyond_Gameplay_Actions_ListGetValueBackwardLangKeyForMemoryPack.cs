using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wraps a ListGetValueBackwardLangKey node (ListGetValueBackward&lt;LangKey&gt; closed) for MemoryPack loading; the tag 0 case of its union base,
/// written after its siblings of the same family with another type argument.
/// </summary>
public partial class Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack : Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_LangKey_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListGetValueBackwardLangKey __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the closed node type; setting it hands the node to the base
    /// too, so the member setters declared there write into the same node.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ListGetValueBackwardLangKey __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetValueBackwardLangKey instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.ListGetValueBackwardLangKey GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// After the object header (the member count), the members in ordinal name order onto the node
    /// (made here when the wrapper holds none); each Param is read into a fresh one, as the Param
    /// formatters fill the instance they are handed. A null header gives null; a short header leaves
    /// the later members at their defaults.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack();
        value.InitInstance(value.__realInstance ?? new global::Beyond.Gameplay.Actions.ListGetValueBackwardLangKey());
        if (count > 0)
        {
            global::Beyond.Gameplay.Actions.Param<int> ___indexB = new global::Beyond.Gameplay.Actions.Param<int>();
            reader.ReadValue(ref ___indexB);
            value.___indexB__ = ___indexB;
        }
        if (count > 1)
        {
            global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.LangKey>> ___list = new global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.LangKey>>();
            reader.ReadValue(ref ___list);
            value.___list__ = ___list;
        }
    }

    public class Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetValueBackwardLangKey>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetValueBackwardLangKey value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ListGetValueBackwardLangKey());
            Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
