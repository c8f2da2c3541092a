/*
 * Lets MemoryPack read a spawned-entity-list getter node through a wrapper that owns the node. The
 * static constructor registers a formatter for the wrapper type, and Init registers, once, a
 * second formatter for the node type itself. Both formatters end in the static Deserialize, which
 * reads the header, makes or reuses a wrapper (whose constructor already built an empty node) and
 * copies the one read parameter onto that node. Code that wants the node takes it from GetValue
 * after the read.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a SpawnerGetSpawnedEntityList node, union variant 13 of the PureGetter&lt;List&lt;EntityPtr&gt;&gt; wrapper: after the
/// object header comes its one member, ___spawnerPtr__, put on the node's _spawnerPtr; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the concrete node; the hiding __instance property reads and writes it, so Deserialize
    /// can reach the node's typed _spawnerPtr field.
    /// </summary>
    private Beyond.Gameplay.Actions.SpawnerGetSpawnedEntityList __realInstance;
    protected new Beyond.Gameplay.Actions.SpawnerGetSpawnedEntityList __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set by the first Init call so later calls skip RegisterFormat; it is never reset, so Init
    /// returns true from then on.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack()
    {
        // Each wrapper starts with a new node, so Deserialize has a node to write into even when
        // no member follows the header.
        InitInstance(new Beyond.Gameplay.Actions.SpawnerGetSpawnedEntityList());
    }

    static Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack()
    {
        // Runs once, before the type is first used; the IsRegistered check in RegisterFormatter
        // leaves an existing registration in place.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SpawnerGetSpawnedEntityList instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.SpawnerGetSpawnedEntityList GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers with no IsRegistered check, so only Init's flag stops a second registration; a
        // direct call registers again.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListFormatter());
    }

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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack value)
    {
        // False means the stream holds a null object here, so the caller's wrapper becomes null
        // and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by the caller is kept and its node's field overwritten; otherwise a
        // new wrapper with a fresh node is made.
        value ??= new Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack();
        // Only the sign of count is tested: a count of 1, or any larger count, reads the single
        // member, and 0 leaves _spawnerPtr as the constructor left it.
        if (count > 0)
        {
            var ___spawnerPtr = new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.SpawnerPtr>();
            reader.ReadValue(ref ___spawnerPtr);
            value.__instance._spawnerPtr = ___spawnerPtr;
        }
    }

    public class Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SpawnerGetSpawnedEntityList>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SpawnerGetSpawnedEntityList value)
        {
            // Starting from null makes Deserialize build a new wrapper and node, so a node the
            // caller passed in is not reused but replaced.
            Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves wrapper null, so the node result is null as well.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack value)
        {
            // Passes the caller's wrapper by reference, so an existing wrapper is reused rather
            // than replaced.
            Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
