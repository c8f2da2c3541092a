/*
 * Loads MemoryPack data into an existing BlackScreenFadeOut action through a wrapper whose
 * setter-only properties write the black, blockInput and duration fields. Init registers the
 * wrapper formatter, maps the action type to it as a union formatter, and registers a formatter
 * for the action type that builds a wrapper around the target object before reading. Reading into
 * a null action throws, and Init must have run first.
 */
using System;
using System.Buffers;

using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::MemoryPack.Internal;

using global::Beyond.Gameplay.Actions;
using global::Beyond.Network.Proto;
using global::Beyond.Gameplay.RemotingService;
using RealClassName = global::Beyond.Gameplay.Actions.BlackScreenFadeOut;

[MemoryPackable(GenerateType.MemoryPackDeSerializeWrapper, GenerateType.NoGenerate)]
public partial class Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
    /// <summary>
    /// Every setter below writes through this reference without a null check.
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
            // Also updates the base wrapper's instance, so base-class members target the same
            // action.
            base.__instance = __realInstance = value;
        }
    }

    /// <summary>
    /// No getter: the wrapper is only a path for values read into the action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___black__ { set { __realInstance._black = value; } }
    [MemoryPackAllowSerialize]
    public Param<bool> ___blockInput__ { set { __realInstance._blockInput = value; } }
    [MemoryPackAllowSerialize]
    public Param<float> ___duration__ { set { __realInstance._duration = value; } }

    /// <summary>
    /// Equivalent to assigning __instance: both the typed field and the base instance are set.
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

    /// <summary>
    /// Does no work and always returns true.
    /// </summary>
    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        // Init runs only while the flag is false.
        if (!s_init)
            Init();
    }

    public static bool Init()
    {
        // ensure register
        if (!BufferPool.IsRegistered<Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack>())
        {
            BufferPool.RegisterMemoryPackable<Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack>();
        }
        // When the wrapper formatter is already registered, Init skips the remaining
        // registrations.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack>())
        {
            s_init = true;
            return true;
        }
        // Set before registering, so even if a registration throws, RegisterFormat will not call
        // Init again.
        s_init = true;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPackFormatter());
        // The action formatter below looks up this union entry and casts it to the wrapper
        // formatter type.
        MemoryPackFormatterProvider.RegisterUnion<RealClassName, Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPackFormatter>();

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BlackScreenFadeOutFormatter());
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // force call static constructor and register
    }

    public class Beyond_Gameplay_Actions_BlackScreenFadeOutFormatter : MemoryPackFormatter<RealClassName>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref RealClassName value)
        {
            // A null target is rejected; this path fills an existing action and never creates one.
            if (value == null) { throw new ArgumentException("Object must already exist"); }
            var formatter = (Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPackFormatter)MemoryPackFormatterProvider.GetUnionFormatter<RealClassName>();
            // The initializer runs the hiding __instance setter, so the new wrapper and its base
            // both point at value.
            Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack wrapper = new() { __instance = value };
            formatter.Deserialize(ref reader, ref wrapper);
        }
    }

    [Preserve] sealed class Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack value)
        {
            // Delegates to the wrapper's static Deserialize, passing the wrapper by reference.
            Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
