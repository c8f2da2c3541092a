/*
 * Deserializes OnAnyEntityStart level-event data from MemoryPack through a wrapper that keeps the
 * real instance in a private field. The nested OnAnyEntityStart formatter reads the object header
 * and reuses or creates the instance. It then reads at most two members in a fixed order, limited
 * by the header's member count, and returns the instance. The static Deserialize, reached through
 * the private wrapper formatter, makes sure a wrapper exists and reads the instance with
 * ReadPackable.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped OnAnyEntityStart that both deserialize paths fill and that the nested formatter
    /// hands back.
    /// </summary>
    private OnAnyEntityStart __realInstance;

    private static bool s_init;

    protected OnAnyEntityStart __instance
    {
        get => this.__realInstance;

        set => this.__realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<EntityPtr> ___entity__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> ___isMonster__ { set { } }

    /// <summary>
    /// Instance constructor for zero-argument creation.
    /// </summary>
    public Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack()
    {
    }

    public void InitInstance(OnAnyEntityStart instance)
    {
    }

    public OnAnyEntityStart GetValue()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    /// <summary>
    /// Registers the generated formatter for this object type.
    /// </summary>
    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    /// <summary>
    /// Registers the generated formatter for this object type.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Generated MemoryPack deserializer for this type.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack value)
    {
        // A null wrapper is replaced by a new one so the read below has a field to fill.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack();
        }
        // Passing the field by ref lets the reader assign a new or replaced instance.
        reader.ReadPackable(ref value.__realInstance);
        return;
    }

    public class Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartFormatter : MemoryPackFormatter<OnAnyEntityStart>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnAnyEntityStart value)
        {
            // No header means a null was stored, so the output is set to null and reading stops
            // here.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack();
            // The caller's existing instance is kept if one was given; otherwise a fresh one is
            // created.
            wrapper.__realInstance = value ?? new OnAnyEntityStart();
            // Each member is read only if the count exceeds its position: a count of 1 reads just
            // the entity and leaves the monster flag unread, and a count of 0 reads neither.
            if (count > 0) wrapper.___entity__ = reader.ReadValue<ParamOutput<EntityPtr>>();
            if (count > 1) wrapper.___isMonster__ = reader.ReadValue<Param<bool>>();
            value = wrapper.__realInstance;
        }
    }

    /// <summary>
    /// Typed formatter for deserializing the generated wrapper payload.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack>
    {
        /// <summary>
        /// Deserialize method
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack value)
        {
            // Forwards to the static Deserialize, so a null wrapper from the caller is replaced
            // there.
            Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
