/*
 * Rebuilds a FacOverrideCullingSetting action from a MemoryPack stream. It reads three parameters
 * in a fixed order, a bool followed by two floats, and passes each through a write-only wrapper
 * property into a lazily created action. One nested formatter returns the finished action and the
 * other returns the wrapper around it. Touching the type runs the static constructor, which
 * registers both formatters and sets s_init. After that, Init and RegisterFormat only report or
 * confirm that registration has happened.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until the lazy getter, InitInstance or Deserialize assigns it, and GetValue exposes it
    /// unchanged.
    /// </summary>
    private FacOverrideCullingSetting __realInstance;

    private static bool s_init;

    /// <summary>
    /// Creates the action on first access, so the three setters below all write into the same
    /// instance.
    /// </summary>
    protected FacOverrideCullingSetting __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new FacOverrideCullingSetting();
            }
            return __realInstance;
        }
        set => __realInstance = value;
    }

    /// <summary>
    /// Each setter below forwards one decoded value into the matching action field. Going through
    /// __instance means the first assignment also creates the action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> __overrideSetting__ { set => __instance.overrideSetting = value; }
    [MemoryPackAllowSerialize]
    public Param<float> __sqrCullDis__ { set => __instance.sqrCullDis = value; }
    [MemoryPackAllowSerialize]
    public Param<float> __sqrUI__ { set => __instance.sqrUI = value; }


    public Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack()
        : base()
    {
    }

    static Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(FacOverrideCullingSetting instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Skips the lazy getter, so it returns null for a wrapper that has never been filled.
    /// </summary>
    public FacOverrideCullingSetting GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return s_init;
    }

    /// <summary>
    /// Guarded by s_init, so calling it a second time registers nothing more.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (!s_init)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacOverrideCullingSettingFormatter());
        }
    }

    /// <summary>
    /// Returns true whether or not RegisterFormat actually registered anything.
    /// </summary>
    public new static bool Init()
    {
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Registers without checking s_init. It covers the action type in the provider and the wrapper
    /// type in MemoryPackFormatterExt1.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacOverrideCullingSettingFormatter());
        Beyond.MemoryPack.MemoryPackFormatterExt1.RegisterFormatter(new Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPackFormatter());
    }

    /// <summary>
    /// Decodes through the action formatter first and then wraps the result. The returned wrapper's
    /// GetValue therefore yields the action that was just read.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack value)
    {
        s_init = true;
        Beyond_Gameplay_Actions_FacOverrideCullingSettingFormatter formatter = new Beyond_Gameplay_Actions_FacOverrideCullingSettingFormatter();
        FacOverrideCullingSetting target = null;
        formatter.Deserialize(ref reader, ref target);
        value = new Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack();
        value.__instance = target;
    }

    public class Beyond_Gameplay_Actions_FacOverrideCullingSettingFormatter : MemoryPackFormatter<FacOverrideCullingSetting>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FacOverrideCullingSetting value)
        {
            Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack tmp = new Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack();
            Param<bool> overrideSetting = default;
            // The reads run one after another, so their order decides which value lands in which
            // field. Example: a stream holding true, 400 and 900 produces overrideSetting true,
            // sqrCullDis 400 and sqrUI 900.
            reader.ReadValue(ref overrideSetting);
            tmp.__overrideSetting__ = overrideSetting;
            Param<float> sqrCullDis = default;
            reader.ReadValue(ref sqrCullDis);
            tmp.__sqrCullDis__ = sqrCullDis;
            Param<float> sqrUI = default;
            reader.ReadValue(ref sqrUI);
            tmp.__sqrUI__ = sqrUI;
            // The first setter call above created the action, so this assigns a non-null instance.
            value = tmp.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack value)
        {
            // Reads the same three fields in the same order as the action formatter above.
            Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack tmp = new Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack();
            Param<bool> overrideSetting = default;
            reader.ReadValue(ref overrideSetting);
            tmp.__overrideSetting__ = overrideSetting;
            Param<float> sqrCullDis = default;
            reader.ReadValue(ref sqrCullDis);
            tmp.__sqrCullDis__ = sqrCullDis;
            Param<float> sqrUI = default;
            reader.ReadValue(ref sqrUI);
            tmp.__sqrUI__ = sqrUI;
            // Hands back the wrapper rather than the action, and GetValue on it returns the
            // populated FacOverrideCullingSetting.
            value = tmp;
        }
    }
}
