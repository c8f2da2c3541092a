/// <summary>
/// Restores an NPC attack-received level event from MemoryPack data through this wrapper. The
/// static Deserialize reads an object header, then reads up to two output params, attacker first
/// and then self, limited by the header's member count. The public nested formatter for the event
/// type seeds a new wrapper with the caller's event, runs Deserialize, and returns the wrapper's
/// __realInstance; the private one forwards to Deserialize.
/// </summary>
public class Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The event object filled during reading. It is seeded by the event formatter and created by
    /// Deserialize when absent.
    /// </summary>
    private Beyond.Gameplay.Actions.LevelEvent.OnNpcReceiveAttack __realInstance;

    private static bool s_init;

    protected Beyond.Gameplay.Actions.LevelEvent.OnNpcReceiveAttack __instance
    {
        get;
        set;
    }

    /// <summary>
    /// Declaration order sets read order: attackerId is index 0 and selfId is index 1.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr> ___attackerId__
    {
        set {}
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr> ___selfId__
    {
        set {}
    }

    public Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack() {}

    static Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack() {}

    public void InitInstance(Beyond.Gameplay.Actions.LevelEvent.OnNpcReceiveAttack instance) {}

    public Beyond.Gameplay.Actions.LevelEvent.OnNpcReceiveAttack GetValue() => null;

    public static bool EmptyInit() => false;

    public static void RegisterFormat() {}

    public static bool Init() => false;

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() {}

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack value)
    {
        // When the header holds the null marker, the ref is cleared to null and nothing else is
        // read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A passed-in wrapper is reused so that its seeded event is kept.
        value ??= new Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack();
        // Guarantees a non-null event after a valid header, filling a supplied one in place.
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.LevelEvent.OnNpcReceiveAttack();
        // With count 1 only attackerId is read and selfId is left untouched; count 0 reads
        // neither, and a count above 2 still reads just these two.
        if (count > 0) value.___attackerId__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___selfId__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr>>();
    }

    public class Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnNpcReceiveAttack>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnNpcReceiveAttack value)
        {
            // Seeding with the caller's event makes Deserialize fill it rather than build a new
            // one.
            var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves wrapper null, so value becomes null; otherwise it is the filled
            // event.
            value = wrapper?.__realInstance;
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack value)
        {
            Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
