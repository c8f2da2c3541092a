/*
 * Deserializes OnAnyEntityDie level-event data from MemoryPack through a wrapper object that holds
 * the real instance. The nested OnAnyEntityDie formatter reads the object header, then takes the
 * caller's instance or a new one. It reads up to four members in a fixed order, limited by the
 * header's member count, and hands the instance back. The static Deserialize, reached through the
 * private wrapper formatter, takes a different path: it fills the wrapper by passing its stored
 * instance to ReadPackable.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped OnAnyEntityDie; both deserialize paths write into this field, and the
    /// nested formatter returns it as its result.
    /// </summary>
    private OnAnyEntityDie __realInstance;

    private static bool s_init;

    protected OnAnyEntityDie __instance
    {
        get => this.__realInstance;

        set => this.__realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<EntityPtr> ___entity__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<List<EntityPtr>> ___entityList__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> ___filterByList__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> ___isMonster__ { set { } }

    /// <summary>
    /// Instance constructor for zero-argument creation.
    /// </summary>
    public Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack()
    {
    }

    public void InitInstance(OnAnyEntityDie instance)
    {
    }

    public OnAnyEntityDie GetValue()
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack value)
    {
        // Creates a wrapper when the caller passes none, so the field read below has an owner.
        value ??= new Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack();
        // The field is passed by ref so the reader can assign or replace the wrapped instance in
        // place.
        reader.ReadPackable(ref value.__realInstance);
        return;
    }

    public class Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieFormatter : MemoryPackFormatter<OnAnyEntityDie>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnAnyEntityDie value)
        {
            // A false result means the stream holds a null object, so the output becomes null and
            // nothing more is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack();
            // The caller's existing instance is reused so deserialization can fill it; a new one
            // is made only when none is given.
            wrapper.__realInstance = value ?? new OnAnyEntityDie();
            // Members are read in stream order, each only if the header's count exceeds its
            // position; for example, a count of 2 reads the entity and the entity list and leaves
            // both flags unread.
            if (count > 0) wrapper.___entity__ = reader.ReadValue<ParamOutput<EntityPtr>>();
            if (count > 1) wrapper.___entityList__ = reader.ReadValue<Param<List<EntityPtr>>>();
            if (count > 2) wrapper.___filterByList__ = reader.ReadValue<Param<bool>>();
            if (count > 3) wrapper.___isMonster__ = reader.ReadValue<Param<bool>>();
            value = wrapper.__realInstance;
        }
    }

    /// <summary>
    /// Typed formatter for deserializing the generated wrapper payload.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack>
    {
        /// <summary>
        /// Deserialize method
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack value)
        {
            // Delegates to the static Deserialize, which supplies a wrapper when value arrives
            // null.
            Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
