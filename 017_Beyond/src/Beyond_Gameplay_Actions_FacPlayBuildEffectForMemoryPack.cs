/*
 * Reads a FacPlayBuildEffect action from MemoryPack data: a bool, a float and a string, in that
 * order. Each value flows through a write-only property of the wrapper into an action that is
 * built on first use. The action formatter and the wrapper formatter decode identically and differ
 * only in which object they return. The static constructor registers both formatters and sets
 * s_init, and the static Deserialize reuses the action formatter before wrapping its result.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Remains null until something writes through __instance or replaces it via InitInstance or
    /// Deserialize.
    /// </summary>
    private FacPlayBuildEffect __realInstance;

    private static bool s_init;

    /// <summary>
    /// Lazy creation here means no setter ever needs its own null check. Assigning the property
    /// replaces the action wholesale.
    /// </summary>
    protected FacPlayBuildEffect __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new FacPlayBuildEffect();
            }
            return __realInstance;
        }
        set => __realInstance = value;
    }

    /// <summary>
    /// Assigning these properties copies values into buildEffect, effectDuration and instKey. The
    /// first assignment creates the action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___buildEffect__ { set => __instance.buildEffect = value; }
    [MemoryPackAllowSerialize]
    public Param<float> ___effectDuration__ { set => __instance.effectDuration = value; }
    /// <summary>
    /// The string parameter is the last of the three values read from the stream.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___instKey__ { set => __instance.instKey = value; }


    public Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack()
        : base()
    {
    }

    static Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(FacPlayBuildEffect instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Returns the raw field, so a fresh wrapper that was never filled gives null.
    /// </summary>
    public FacPlayBuildEffect GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return s_init;
    }

    /// <summary>
    /// Registers the action formatter only while s_init is false, then sets the flag to stop
    /// repeats.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (!s_init)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacPlayBuildEffectFormatter());
        }
    }

    public new static bool Init()
    {
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Unconditional: every call registers both formatters again and sets the flag.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacPlayBuildEffectFormatter());
        Beyond.MemoryPack.MemoryPackFormatterExt1.RegisterFormatter(new Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPackFormatter());
    }

    /// <summary>
    /// Passes in a null target, lets the action formatter populate it, then wraps it. Example: a
    /// stream of true, 1.5 and a key yields a wrapper whose GetValue has buildEffect true and
    /// effectDuration 1.5.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack value)
    {
        s_init = true;
        Beyond_Gameplay_Actions_FacPlayBuildEffectFormatter formatter = new Beyond_Gameplay_Actions_FacPlayBuildEffectFormatter();
        FacPlayBuildEffect target = null;
        formatter.Deserialize(ref reader, ref target);
        value = new Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack();
        value.__instance = target;
    }

    /// <summary>
    /// Builds a throwaway wrapper purely so its setters can create and fill the action that is
    /// returned.
    /// </summary>
    public class Beyond_Gameplay_Actions_FacPlayBuildEffectFormatter : MemoryPackFormatter<FacPlayBuildEffect>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FacPlayBuildEffect value)
        {
            Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack tmp = new Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack();
            Param<bool> buildEffect = default;
            // The fields are consumed strictly in bool, float, string order from the reader.
            reader.ReadValue(ref buildEffect);
            tmp.___buildEffect__ = buildEffect;
            Param<float> effectDuration = default;
            reader.ReadValue(ref effectDuration);
            tmp.___effectDuration__ = effectDuration;
            Param<string> instKey = default;
            reader.ReadValue(ref instKey);
            tmp.___instKey__ = instKey;
            // The action is non-null here because the setters above forced its creation.
            value = tmp.GetValue();
        }
    }

    /// <summary>
    /// Mirrors the action formatter but keeps the wrapper as the result.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack value)
        {
            Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack tmp = new Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack();
            Param<bool> buildEffect = default;
            reader.ReadValue(ref buildEffect);
            tmp.___buildEffect__ = buildEffect;
            Param<float> effectDuration = default;
            reader.ReadValue(ref effectDuration);
            tmp.___effectDuration__ = effectDuration;
            Param<string> instKey = default;
            reader.ReadValue(ref instKey);
            tmp.___instKey__ = instKey;
            // The caller receives the wrapper, and the decoded FacPlayBuildEffect is available
            // through GetValue.
            value = tmp;
        }
    }
}
