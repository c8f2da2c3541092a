/// <summary>
/// Restores a patrol-stop level event from MemoryPack data through this wrapper. The static
/// Deserialize reads an object header, then reads at most seven parameters in a fixed order, three
/// filter params and then four outputs, stopping at the count the header gives. The public nested
/// formatter for the event type places the caller's event in a new wrapper, runs Deserialize, and
/// returns the wrapper's __realInstance; the private nested formatter passes straight to
/// Deserialize.
/// </summary>
public class Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The event object being filled. The event formatter sets it before Deserialize and takes it
    /// back after, and Deserialize creates one if it is still null.
    /// </summary>
    private Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStop __realInstance;

    private static bool s_init;

    protected Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStop __instance
    {
        get;
        set;
    }

    /// <summary>
    /// The order of these seven members is the read order. Index 0 through 6 is checked against the
    /// header count, so moving a property changes which stored value it receives.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___filteredNpcEntity__
    {
        set {}
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___filteredPatrolId__
    {
        set {}
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___filteredPointIndex__
    {
        set {}
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr> ___npcEntity__
    {
        set {}
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.ParamOutput<UnityEngine.Vector3> ___npcPosition__
    {
        set {}
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.ParamOutput<int> ___patrolId__
    {
        set {}
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.ParamOutput<int> ___pointIndex__
    {
        set {}
    }

    public Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack() {}

    static Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack() {}

    public void InitInstance(Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStop instance) {}

    public Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStop GetValue() => null;

    public static bool EmptyInit() => false;

    public static void RegisterFormat() {}

    public static bool Init() => false;

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() {}

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack value)
    {
        // A null-object marker makes the header read fail, and value becomes null so no partially
        // built wrapper is returned.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller-supplied wrapper is reused, which keeps any __realInstance the event formatter
        // put there.
        value ??= new Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack();
        // Keeps a supplied event for in-place filling and creates one only when none exists, so
        // __realInstance is set for every non-null header.
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStop();
        // Reads are gated by position. With count 5, for example, indices 0 to 4 are read (the
        // filters, npcEntity and npcPosition), and patrolId and pointIndex are skipped.
        if (count > 0) value.___filteredNpcEntity__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___filteredPatrolId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        if (count > 2) value.___filteredPointIndex__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        if (count > 3) value.___npcEntity__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 4) value.___npcPosition__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<UnityEngine.Vector3>>();
        if (count > 5) value.___patrolId__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<int>>();
        if (count > 6) value.___pointIndex__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<int>>();
    }

    public class Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStop>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStop value)
        {
            // Seeding the new wrapper with the caller's event lets Deserialize fill that object
            // instead of allocating another.
            var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The wrapper is null only when the header marked null, and then value becomes null
            // too; otherwise value is the seeded or new event.
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type, which calls the static Deserialize unchanged.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack value)
        {
            Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
