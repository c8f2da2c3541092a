/*
 * Registers a MemoryPack formatter that rebuilds a MatrixShockWaveBeatBasic from a stream, along
 * with a wrapper type that carries one deserialized instance. Init calls RegisterFormatter, which
 * sets s_init, and then registers the type's full name, so repeated Init calls return true without
 * registering again. The wrapper formatter builds a wrapper and fills it through the static
 * Deserialize, and GetValue returns the stored object. For a populated object, the data formatter
 * reads thirteen fields straight into a new instance in a fixed stream order.
 */
using Beyond.Gameplay;
using DG.Tweening;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public class Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the deserialized object; InitInstance stores it, GetValue returns it and the setters
    /// below write into it.
    /// </summary>
    private MatrixShockWaveBeatBasic __instance;
    private static bool s_init;
    /// <summary>
    /// The four move duration and ease setters are the only forwarding properties, and each writes
    /// through to the stored instance.
    /// </summary>
    public float __moveDownDuration__ { set => __instance.__moveDownDuration__ = value; }
    public Ease __moveDownEase__ { set => __instance.__moveDownEase__ = value; }
    public float __moveUpDuration__ { set => __instance.__moveUpDuration__ = value; }
    public Ease __moveUpEase__ { set => __instance.__moveUpEase__ = value; }

    #region IMemoryPackDeSerializeWrapper
    /// <summary>
    /// The accessor pair that InitInstance and GetValue go through, reading and writing __instance
    /// directly.
    /// </summary>
    protected MatrixShockWaveBeatBasic ___instance { get => __instance; set => __instance = value; }

    public void InitInstance(MatrixShockWaveBeatBasic instance)
    {
        ___instance = instance;
    }

    public MatrixShockWaveBeatBasic GetValue()
    {
        return ___instance;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    #endregion

    #region MemoryPack Serialize
    public static void RegisterFormat()
    {
        // Registers the data-to-wrapper mapping; neither Init nor the static constructor calls it.
        MemoryFormatterRegisterExtensions.RegisterMemoryPackDeserializeWrapper<MatrixShockWaveBeatBasic, Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack>();
    }

    /// <summary>
    /// After the first call, s_init is already true, so later calls return early without
    /// registering the formatter or the name again.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack.RegisterFormatter();
        Beyond.MemoryPack.UniqueNameAttribute.RegisterType<MatrixShockWaveBeatBasic>("Beyond.Gameplay.MatrixShockWaveBeatBasic");
        return s_init;
    }
    #endregion

    #region MemoryPack Deserialize
    /// <summary>
    /// The static constructor registers the formatter and the type name on first touch of the
    /// type, independent of Init.
    /// </summary>
    static Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// 注册格式化实现, Source Generator 会通过 Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack.RegisterFormatter 调用到 Deserialize
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryFormatterRegisterExtensions.RegisterFormatter<MatrixShockWaveBeatBasic, Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack.Beyond_Gameplay_MatrixShockWaveBeatBasicFormatter>(new Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack.Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPackFormatter());
        if (!s_init)
        {
            s_init = true;
        }
    }

    /// <summary>
    /// 被框架回调，由 RegisterFormatter 注册的 Formatter 回调到
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack value)
    {
        value.InitInstance(reader.DeserializePackable<MatrixShockWaveBeatBasic>());
    }

    public class Beyond_Gameplay_MatrixShockWaveBeatBasicFormatter : MemoryPackFormatter<MatrixShockWaveBeatBasic>
    {
        /// <summary>
        /// 核心反序列化方法
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MatrixShockWaveBeatBasic value)
        {
            // 0 produces a default object with no fields read, -1 calls AttemptError, and any
            // other value reads all thirteen fields.
            int header = reader.DeserializeObjectHeader();
            if (header == 0)
            {
                value = new MatrixShockWaveBeatBasic();
            }
            else if (header == -1)
            {
                AttemptError(ref reader);

            }
            else
            {
                // Every field is read inside its own assignment, so the assignment order is the
                // stream order: the flags and erase time first, then local position, the four move
                // values, target position, and timing last.
                value = new MatrixShockWaveBeatBasic();
                // Bools and floats are read as fixed-size unmanaged values.
                value.__enable__ = reader.ReadUnmanaged<bool>();
                value.__eraseTime__ = reader.ReadUnmanaged<float>();
                value.__hasEraseTiming__ = reader.ReadUnmanaged<bool>();
                value.__hasReveal__ = reader.ReadUnmanaged<bool>();
                value.__hasTiming__ = reader.ReadUnmanaged<bool>();
                value.__isLand__ = reader.ReadUnmanaged<bool>();
                // Vectors go through ReadDerivedOrPackableValue rather than ReadUnmanaged, unlike
                // the scalar fields around them.
                value.__localPosition__ = reader.ReadDerivedOrPackableValue<global::UnityEngine.Vector3>();
                value.__moveDownDuration__ = reader.ReadUnmanaged<float>();
                // The Ease enum is read as a raw fixed-size value, like the floats beside it.
                value.__moveDownEase__ = reader.ReadUnmanaged<global::DG.Tweening.Ease>();
                value.__moveUpDuration__ = reader.ReadUnmanaged<float>();
                value.__moveUpEase__ = reader.ReadUnmanaged<global::DG.Tweening.Ease>();
                value.__targetPosition__ = reader.ReadDerivedOrPackableValue<global::UnityEngine.Vector3>();
                value.__timing__ = reader.ReadUnmanaged<float>();
            }
            // Runs after every branch; on the -1 path, value is whatever the caller passed in.
            reader.DeserializeMemoryPackable(ref value);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack value)
        {
            value = new Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack();
            // Fills the new wrapper through the static Deserialize, which stores the read instance
            // via InitInstance.
            Beyond_Gameplay_MatrixShockWaveBeatBasicForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    #endregion
}
