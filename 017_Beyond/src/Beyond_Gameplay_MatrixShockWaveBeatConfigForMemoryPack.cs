/*
 * Registers a MemoryPack formatter that rebuilds a MatrixShockWaveBeatConfig from a stream, and a
 * wrapper type holding one deserialized config. The static constructor calls Init, which runs
 * RegisterFormatter to set s_init and then registers the type's full name. The wrapper formatter
 * creates a wrapper and fills it via the static Deserialize, which stores the read config through
 * InitInstance. For a populated object, the data formatter buffers five values in locals before it
 * builds the instance and reads the last one during assignment.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.MemoryPack;

public class Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack>, IMemoryPackFormatterRegister
{
    private MatrixShockWaveBeatConfig __instance;
    private static bool s_init;
    /// <summary>
    /// Wrapper setters exist for bar list, max radius, offset, period and wave speed; max time
    /// offset has none and is set only by the data formatter.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.MatrixShockWaveBeatConfig.Bar> __barList__ { set => __instance.__barList__ = value; }
    public float __maxRadius__ { set => __instance.__maxRadius__ = value; }

    /// <summary>
    /// The only property in this class with MemoryPackAllowSerialize; its setter still just writes
    /// through to the stored config.
    /// </summary>
    [MemoryPackAllowSerialize] 
    public UnityEngine.Vector3 __offset__ { set => __instance.__offset__ = value; }
    public float __period__ { set => __instance.__period__ = value; }
    public float __waveSpeed__ { set => __instance.__waveSpeed__ = value; }

    #region IMemoryPackDeSerializeWrapper
    protected MatrixShockWaveBeatConfig ___instance { get => __instance; set => __instance = value; }

    public void InitInstance(MatrixShockWaveBeatConfig instance)
    {
        ___instance = instance;
    }

    public MatrixShockWaveBeatConfig GetValue()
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
        // Init does not call this, so the config-to-wrapper mapping exists only when a caller
        // invokes RegisterFormat.
        MemoryFormatterRegisterExtensions.RegisterMemoryPackDeserializeWrapper<MatrixShockWaveBeatConfig, Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack>();
    }

    /// <summary>
    /// Returns early once s_init is set; otherwise it registers the formatter, which sets the flag,
    /// then the name, and returns true.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack.RegisterFormatter();
        Beyond.MemoryPack.UniqueNameAttribute.RegisterType<MatrixShockWaveBeatConfig>("Beyond.Gameplay.MatrixShockWaveBeatConfig");
        return s_init;
    }
    #endregion

    #region MemoryPack Deserialize
    /// <summary>
    /// Registers the formatter and the type name as soon as the type is first used.
    /// </summary>
    static Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// 注册格式化实现, Source Generator 会通过 Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack.RegisterFormatter 调用到 Deserialize
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Passes the config type, the data formatter type and an instance of the wrapper formatter
        // to the registration helper.
        MemoryFormatterRegisterExtensions.RegisterFormatter<MatrixShockWaveBeatConfig, Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack.Beyond_Gameplay_MatrixShockWaveBeatConfigFormatter>(new Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack.Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPackFormatter());
        if (!s_init)
        {
            s_init = true;
        }
    }

    /// <summary>
    /// 被框架回调，由 RegisterFormatter 注册的 Formatter 回调到
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack value)
    {
        value.InitInstance(reader.DeserializePackable<MatrixShockWaveBeatConfig>());
    }

    public class Beyond_Gameplay_MatrixShockWaveBeatConfigFormatter : MemoryPackFormatter<MatrixShockWaveBeatConfig>
    {
        /// <summary>
        /// 核心反序列化方法
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MatrixShockWaveBeatConfig value)
        {
            // 0 gives a default config with nothing read, -1 calls AttemptError, and any other
            // header reads the six values.
            int header = reader.DeserializeObjectHeader();
            if (header == 0)
            {
                value = new MatrixShockWaveBeatConfig();
            }
            else if (header == -1)
            {
                AttemptError(ref reader);

            }
            else
            {
                // The stream order is bar list, max radius, max time offset, offset, period, wave
                // speed, the order the assignments below follow.
                global::System.Collections.Generic.List<Beyond.Gameplay.MatrixShockWaveBeatConfig.Bar> barList = reader.ReadPackableEnumerable<global::System.Collections.Generic.List<Beyond.Gameplay.MatrixShockWaveBeatConfig.Bar>, Beyond.Gameplay.MatrixShockWaveBeatConfig.Bar>();
                float maxRadius = reader.ReadUnmanaged<float>();
                // Max time offset sits between max radius and offset in the stream even though the
                // wrapper exposes no setter for it, so this read cannot be dropped.
                float maxTimeOffset = reader.ReadUnmanaged<float>();
                UnityEngine.Vector3 offset = reader.ReadDerivedOrPackableValue<global::UnityEngine.Vector3>();
                float period = reader.ReadUnmanaged<float>();
                // Five values are read by this point; wave speed is still unread and is taken in
                // its own assignment, so it must stay the final read.
                value = new MatrixShockWaveBeatConfig();
                value.__barList__ = barList;
                value.__maxRadius__ = maxRadius;
                value.__maxTimeOffset__ = maxTimeOffset;
                value.__offset__ = offset;
                value.__period__ = period;
                value.__waveSpeed__ = reader.ReadUnmanaged<float>();
            }
            // Runs after every branch, including the -1 path, where value keeps its incoming
            // contents.
            reader.DeserializeMemoryPackable(ref value);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack value)
        {
            value = new Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack();
            // The static Deserialize reads one MatrixShockWaveBeatConfig and stores it with
            // InitInstance for GetValue to return.
            Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    #endregion
}
