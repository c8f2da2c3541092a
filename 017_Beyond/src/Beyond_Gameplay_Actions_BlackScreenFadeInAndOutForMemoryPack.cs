/*
 * Fills an already built BlackScreenFadeInAndOut action from MemoryPack data by wrapping it
 * instead of creating a new one. Init registers three things: a formatter for the wrapper, a union
 * mapping from the action type to that formatter, and a formatter for the action type itself. When
 * the action type is read, its formatter requires an existing object, puts it in a fresh wrapper
 * and passes the reader to the wrapper formatter. The wrapper's setter-only properties write each
 * Param value into the matching private field of the wrapped action, so Init must have run before
 * any read.
 */
using System;
using System.Buffers;

using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::MemoryPack.Internal;

using global::Beyond.Gameplay.Actions;
using global::Beyond.Network.Proto;
using global::Beyond.Gameplay.RemotingService;
using static global::Beyond.Gameplay.Audio.Utils.AudioBlackScreenBehaviour;
using RealClassName = global::Beyond.Gameplay.Actions.BlackScreenFadeInAndOut;

[MemoryPackable(GenerateType.MemoryPackDeSerializeWrapper, GenerateType.NoGenerate)]
public partial class Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
    /// <summary>
    /// Typed reference to the wrapped action; every setter below dereferences it, so it must be
    /// assigned through __instance or InitInstance before any setter runs.
    /// </summary>
    private RealClassName __realInstance;
    protected new RealClassName __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            // Also assigns the base wrapper's instance, so members handled by the base class act
            // on the same object as the setters here.
            base.__instance = __realInstance = value;
        }
    }

    /// <summary>
    /// Setter-only, so values flow one way, from the reader into the action's private fields.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___isBlack__ { set { __realInstance._isBlack = value; } }
    [MemoryPackAllowSerialize]
    public Param<bool> ___isBlock__ { set { __realInstance._isBlock = value; } }
    [MemoryPackAllowSerialize]
    public Param<EPresetBehaviour> ___presetAudioBehaviour__ { set { __realInstance._presetAudioBehaviour = value; } }
    [MemoryPackAllowSerialize]
    public Param<ERetainFlag> ___customAudioFlags__ { set { __realInstance._customAudioFlags = value; } }
    [MemoryPackAllowSerialize]
    public Param<float> ___fadeInTime__ { set { __realInstance._fadeInTime = value; } }
    [MemoryPackAllowSerialize]
    public Param<float> ___fadeWaitTime__ { set { __realInstance._fadeWaitTime = value; } }
    [MemoryPackAllowSerialize]
    public Param<float> ___fadeOutTime__ { set { __realInstance._fadeOutTime = value; } }

    public void InitInstance(RealClassName instance)
    {
        __realInstance = instance;
        base.__instance = __realInstance;
    }

    public RealClassName GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        // Init runs only while the flag is still false; later calls return at once.
        if (!s_init)
            Init();
    }

    public static bool Init()
    {
        // ensure register
        if (!BufferPool.IsRegistered<Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack>())
        {
            BufferPool.RegisterMemoryPackable<Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack>();
        }
        // If the wrapper formatter is already registered, the remaining registrations are skipped
        // and only the flag is set.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack>())
        {
            s_init = true;
            return true;
        }
        // The flag is set before the registrations below, so RegisterFormat will not call Init
        // again even if one of them throws.
        s_init = true;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPackFormatter());
        // Maps the action type to the wrapper formatter; the action formatter's Deserialize looks
        // this up and casts it.
        MemoryPackFormatterProvider.RegisterUnion<RealClassName, Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPackFormatter>();

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BlackScreenFadeInAndOutFormatter());
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // force call static constructor and register
    }

    public class Beyond_Gameplay_Actions_BlackScreenFadeInAndOutFormatter : MemoryPackFormatter<RealClassName>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref RealClassName value)
        {
            // Deserialization only fills in place: a null target raises ArgumentException instead
            // of being created.
            if (value == null) { throw new ArgumentException("Object must already exist"); }
            var formatter = (Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPackFormatter)MemoryPackFormatterProvider.GetUnionFormatter<RealClassName>();
            // A fresh wrapper per call; the initializer goes through the hiding __instance setter,
            // so both this wrapper and its base point at value.
            Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack wrapper = new() { __instance = value };
            formatter.Deserialize(ref reader, ref wrapper);
        }
    }

    [Preserve] sealed class Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack value)
        {
            Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
