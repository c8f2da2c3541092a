/*
 * Deserializes OnAtbZero level-event data from MemoryPack through a wrapper holding the real
 * instance. The nested OnAtbZero formatter checks the object header and returns either null or an
 * instance, reading no members after the header. The static Deserialize, called by the private
 * wrapper formatter, creates a wrapper when needed and reads the instance into it with
 * ReadPackable.
 */
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped OnAtbZero instance; it is the target of ReadPackable and the value the nested
    /// formatter returns.
    /// </summary>
    private OnAtbZero __realInstance;

    private static bool s_init;

    protected OnAtbZero __instance
    {
        get => this.__realInstance;

        set => this.__realInstance = value;
    }

    /// <summary>
    /// Instance constructor for zero-argument creation.
    /// </summary>
    public Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack()
    {
    }

    public void InitInstance(OnAtbZero instance)
    {
    }

    public OnAtbZero GetValue()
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack value)
    {
        // Guarantees a wrapper object exists before its field is passed to the reader.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack();
        }
        // The field goes by ref, so the reader can store a newly created or replaced instance
        // directly in the wrapper.
        reader.ReadPackable(ref value.__realInstance);
        return;
    }

    public class Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroFormatter : MemoryPackFormatter<OnAtbZero>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnAtbZero value)
        {
            // A missing header marks a stored null, so the result is null and nothing else is
            // consumed.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack();
            // No members are read after the header, so the result is the caller's instance or, if
            // none was passed, a new default OnAtbZero.
            wrapper.__realInstance = value ?? new OnAtbZero();
            value = wrapper.__realInstance;
        }
    }

    /// <summary>
    /// Typed formatter for deserializing the generated wrapper payload.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack>
    {
        /// <summary>
        /// Deserialize method
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack value)
        {
            // Forwards to the static Deserialize, which supplies a wrapper when value is null.
            Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
