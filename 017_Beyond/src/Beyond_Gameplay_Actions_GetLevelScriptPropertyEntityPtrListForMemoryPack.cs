/*
 * Reads a level-script property getter node from MemoryPack data through a wrapper that owns the
 * node. Loading the type registers the wrapper formatter. Init registers, once, a second formatter
 * for the node type itself. That formatter builds a wrapper, lets the wrapper's Deserialize fill
 * the wrapper's node, and returns that node. A wrapper made by its constructor already holds a
 * fresh node, so member reads can write straight into __instance.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetLevelScriptPropertyEntityPtrList node, union variant 2 of the PureGetter&lt;List&lt;EntityPtr&gt;&gt; wrapper: after
/// the object header come its members in ordinal name order (___path__, ___target__), as the GetLevelScriptPropertyGeneric
/// wrappers read them, put on the node's _path and _target; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetLevelScriptPropertyEntityPtrList __realInstance;
    protected new Beyond.Gameplay.Actions.GetLevelScriptPropertyEntityPtrList __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    /// <summary>
    /// Building the node here means a wrapper made by the ??= in Deserialize already has a node to
    /// write _path and _target into.
    /// </summary>
    public Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.Actions.GetLevelScriptPropertyEntityPtrList());
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyEntityPtrList instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetLevelScriptPropertyEntityPtrList GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListFormatter());
    }

    /// <summary>
    /// The first call registers the node formatter and sets s_init. Later calls skip registration,
    /// and every call returns true.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // A formatter already registered for the wrapper type is left in place. This path
        // registers only the wrapper formatter; the node formatter is registered by Init.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is filled in place and keeps its node. A null slot gets a new
        // wrapper, whose constructor supplies a fresh node.
        value ??= new Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack();
        // count is the number of members in the data. With count 1, only _path is read and _target
        // keeps the node's default. With count 0, the node stays as built.
        if (count > 0)
        {
            var ___path = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ___path);
            value.__instance._path = ___path;
        }
        if (count > 1)
        {
            var ___target = new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr>();
            reader.ReadValue(ref ___target);
            value.__instance._target = ___target;
        }
    }

    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetLevelScriptPropertyEntityPtrList>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetLevelScriptPropertyEntityPtrList value)
        {
            // Starting from null, each read builds a new wrapper and node, so a node already in
            // the slot is replaced rather than filled.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null object header leaves wrapper null, which gives a null node.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack value)
        {
            // Forwarding here makes both formatters share one member order.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
