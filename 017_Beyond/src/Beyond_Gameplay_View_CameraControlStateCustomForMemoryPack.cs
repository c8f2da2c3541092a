/*
 * Reads CameraControlStateCustom from a MemoryPack stream through a wrapper that extends the
 * CameraControlState wrapper and hides its instance member, static methods and data formatter with
 * its own versions. The public formatter consumes a one-byte null marker itself. Otherwise it
 * wraps the caller's object or a new one, runs the private wrapper formatter directly and unwraps
 * the result. The private formatter reads an object header, steps past eighteen leading values
 * that belong to the base state, and assigns only the nineteenth, customConfig, into the held
 * instance.
 */
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.View;
using MemoryPack;

public class Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack : Beyond_Gameplay_View_CameraControlStateForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init;

    /// <summary>
    /// A separate field is used because the inherited __instance is hidden with new. InitInstance,
    /// GetValue and the customConfig setter all go through this field, not through anything the
    /// base wrapper stores.
    /// </summary>
    CameraControlStateCustom __realInstance;
    protected new CameraControlStateCustom __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }


    [MemoryPackAllowSerialize]
    public CameraControlStateCustomConfig __customConfig__ { set => __instance.customConfig = value; }

    public Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack()
    {
    }

    static Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Declared with new, so calls resolve by the reference's static type: only a reference typed
    /// as this wrapper reaches this version and sets __realInstance.
    /// </summary>
    public new void InitInstance(CameraControlStateCustom instance)
    {
        __instance = instance;
    }
    public new CameraControlStateCustom GetValue() => __instance;

    public static new bool EmptyInit()
    {
        return true;
    }

    public static new void RegisterFormat()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_CameraControlStateCustomFormatter>())
            return;
        MemoryPackFormatterProvider.RegisterRegisterFormat<Beyond_Gameplay_View_CameraControlStateCustomFormatter, Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack>();
    }

    public static new bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.RegisterRegisterFormat<Beyond_Gameplay_View_CameraControlStateCustomFormatter, Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlStateCustomForMemoryPackFormatter());
    }

    [Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack value)
    {
        if (value == null)
            value = MemoryPackFormatterProvider.Create<Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack>();
        reader.ReadPackable(ref value);
    }

    public new class Beyond_Gameplay_View_CameraControlStateCustomFormatter : MemoryPackFormatter<CameraControlStateCustom>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlStateCustom value)
        {
            // A null marker is consumed here with Advance(1), and no wrapper is built for it.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack();
            wrapper.InitInstance(value ?? new CameraControlStateCustom());
            // The private formatter is called directly rather than through the static Deserialize,
            // so it fills this wrapper in place. Because the caller's object is kept when given,
            // fields absent from the stream keep their old values.
            new Beyond_Gameplay_View_CameraControlStateCustomForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_CameraControlStateCustomForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // A supplied wrapper is used as it is; only a missing one gets a fresh
            // CameraControlStateCustom.
            if (value == null)
            {
                value = new Beyond_Gameplay_View_CameraControlStateCustomForMemoryPack();
                value.InitInstance(new CameraControlStateCustom());
            }
            // The base wrappers' members come first; this wrapper does not hand its node to them, so they are read past.
            if (count > 0) reader.ReadValue<global::UnityEngine.AnimationCurve>();
            // Each skipped value is still read with its own type so the reader advances past
            // exactly its bytes; a different order or type here would misalign every later value,
            // including customConfig.
            if (count > 1) reader.ReadValue<global::Cinemachine.CinemachineBlendDefinition.Style>();
            if (count > 2) reader.ReadValue<float>();
            if (count > 3) reader.ReadValue<global::UnityEngine.AnimationCurve>();
            if (count > 4) reader.ReadValue<global::UnityEngine.AnimationCurve>();
            if (count > 5) reader.ReadValue<float>();
            if (count > 6) reader.ReadValue<global::UnityEngine.AnimationCurve>();
            if (count > 7) reader.ReadValue<Beyond.Gameplay.View.CameraControlBlendTimeType>();
            if (count > 8) reader.ReadValue<bool>();
            if (count > 9) reader.ReadValue<bool>();
            if (count > 10) reader.ReadValue<bool>();
            if (count > 11) reader.ReadValue<bool>();
            if (count > 12) reader.ReadValue<global::UnityEngine.AnimationCurve>();
            if (count > 13) reader.ReadValue<global::UnityEngine.AnimationCurve>();
            if (count > 14) reader.ReadValue<float>();
            if (count > 15) reader.ReadValue<float>();
            if (count > 16) reader.ReadValue<global::Cinemachine.CinemachineBlendDefinition.Style>();
            if (count > 17) reader.ReadValue<float>();
            // customConfig sits at index 18, so it is set only when count is at least 19; with a
            // count of 18 or less the instance keeps its current config.
            if (count > 18) value.__customConfig__ = reader.ReadValue<CameraControlStateCustomConfig>();
        }
    }
}
