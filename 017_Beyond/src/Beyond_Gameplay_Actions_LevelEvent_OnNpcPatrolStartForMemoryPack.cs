/// <summary>
/// Restores a patrol-start level event from MemoryPack data through this wrapper type. The static
/// Deserialize reads an object header, then reads up to seven parameter values in a fixed order:
/// three filter params followed by four outputs. The member count in the header decides how many of
/// them are read. The public nested formatter for the event type puts the caller's event into a
/// fresh wrapper's __realInstance, runs Deserialize, and returns that field; the private nested
/// formatter forwards to Deserialize directly.
/// </summary>
public class Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The event object the wrapper fills. The event formatter seeds it with the incoming value and
    /// reads it back afterwards, and Deserialize creates one when it is null.
    /// </summary>
    private Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStart __realInstance;

    private static bool s_init;

    protected Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStart __instance
    {
        get;
        set;
    }

    /// <summary>
    /// Members are read in declaration order, and each one's position (0 to 6) is what the header
    /// count is compared against. Reordering these seven changes which stored value goes to which
    /// property.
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

    public Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack() {}

    static Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack() {}

    public void InitInstance(Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStart instance) {}

    public Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStart GetValue() => null;

    public static bool EmptyInit() => false;

    public static void RegisterFormat() {}

    public static bool Init() => false;

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() {}

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack value)
    {
        // A null-object header makes TryReadObjectHeader return false, so the wrapper ref is set
        // to null and callers get null rather than a half-filled instance.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper is kept so that a seeded __realInstance survives; only a null ref
        // gets a new wrapper.
        value ??= new Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack();
        // From here on __realInstance is never null: a supplied event is filled in place,
        // otherwise a new one is made.
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStart();
        // Each read needs its index below count. For example, count 3 reads the three filter
        // params and skips all four outputs, while a count above 7 still reads only these seven.
        if (count > 0) value.___filteredNpcEntity__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___filteredPatrolId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        if (count > 2) value.___filteredPointIndex__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        if (count > 3) value.___npcEntity__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 4) value.___npcPosition__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<UnityEngine.Vector3>>();
        if (count > 5) value.___patrolId__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<int>>();
        if (count > 6) value.___pointIndex__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<int>>();
    }

    public class Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStart>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnNpcPatrolStart value)
        {
            // A new wrapper is made for each call and seeded with the caller's event, so that
            // event is filled rather than replaced.
            var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header marked null, Deserialize set wrapper to null and the null-conditional
            // returns null; otherwise value is the seeded or newly created event.
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Lets MemoryPack read the wrapper type itself, adding no steps around the static Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack value)
        {
            Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
