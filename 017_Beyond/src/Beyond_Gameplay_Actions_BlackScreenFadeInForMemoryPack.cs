/*
 * Reads MemoryPack data into an existing BlackScreenFadeIn action through a wrapper that forwards
 * each field to it. Init registers the wrapper's formatter, makes it the union formatter for the
 * action type, and registers a formatter for the action type that routes reads through the
 * wrapper. For example, reading into an action object A creates a wrapper around A, and the
 * wrapper's ___duration__ setter stores the decoded Param<float> in A._duration. Because the
 * setters write straight into A, nothing is returned or copied.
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
using RealClassName = global::Beyond.Gameplay.Actions.BlackScreenFadeIn;

[MemoryPackable(GenerateType.MemoryPackDeSerializeWrapper, GenerateType.NoGenerate)]
public partial class Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
    /// <summary>
    /// Must be non-null before any setter below runs; the setters dereference it without a check.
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
            // Keeps the base wrapper's instance in step with this typed one.
            base.__instance = __realInstance = value;
        }
    }

    /// <summary>
    /// Each of these properties only has a setter that writes into the matching field of the
    /// wrapped action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___black__ { set { __realInstance._black = value; } }
    [MemoryPackAllowSerialize]
    public Param<bool> ___blockInput__ { set { __realInstance._blockInput = value; } }
    [MemoryPackAllowSerialize]
    public Param<EPresetBehaviour> ___presetAudioBehaviour__ { set { __realInstance._presetAudioBehaviour = value; } }
    [MemoryPackAllowSerialize]
    public Param<ERetainFlag> ___customAudioFlags__ { set { __realInstance._customAudioFlags = value; } }
    [MemoryPackAllowSerialize]
    public Param<float> ___duration__ { set { __realInstance._duration = value; } }

    /// <summary>
    /// Same effect as assigning __instance: sets both the typed field and the base wrapper's
    /// instance.
    /// </summary>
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
        // Calls Init only until the flag has been set.
        if (!s_init)
            Init();
    }

    public static bool Init()
    {
        // ensure register
        if (!BufferPool.IsRegistered<Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack>())
        {
            BufferPool.RegisterMemoryPackable<Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack>();
        }
        // An already registered wrapper formatter means the remaining registrations are skipped.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack>())
        {
            s_init = true;
            return true;
        }
        // Set ahead of the registrations, so a later RegisterFormat call does not retry Init even
        // if a registration throws.
        s_init = true;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPackFormatter());
        // The action formatter below fetches this union entry and casts it to the wrapper
        // formatter type.
        MemoryPackFormatterProvider.RegisterUnion<RealClassName, Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPackFormatter>();

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BlackScreenFadeInFormatter());
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // force call static constructor and register
    }

    public class Beyond_Gameplay_Actions_BlackScreenFadeInFormatter : MemoryPackFormatter<RealClassName>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref RealClassName value)
        {
            // Requires an existing object; this path never constructs a BlackScreenFadeIn.
            if (value == null) { throw new ArgumentException("Object must already exist"); }
            var formatter = (Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPackFormatter)MemoryPackFormatterProvider.GetUnionFormatter<RealClassName>();
            // The object initializer uses the hiding __instance setter, so both the wrapper and
            // its base refer to value.
            Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack wrapper = new() { __instance = value };
            formatter.Deserialize(ref reader, ref wrapper);
        }
    }

    [Preserve] sealed class Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack value)
        {
            Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
