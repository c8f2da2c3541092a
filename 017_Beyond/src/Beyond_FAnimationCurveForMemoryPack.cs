/*
 * Reads an FAnimationCurve out of MemoryPack data through a wrapper whose set-only properties
 * write straight into the wrapped curve. The nested curve formatter hands the incoming curve to a
 * new wrapper, runs the wrapper formatter over it, then returns the wrapper's curve. The static
 * constructor registers the wrapper formatter and RegisterFormat adds the curve formatter, so
 * calling RegisterFormat registers both.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using UnityEngine;

public partial class Beyond_FAnimationCurveForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_FAnimationCurveForMemoryPack>, IMemoryPackFormatterRegister
{
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_FAnimationCurveFormatter());
    }

    protected FAnimationCurve ___instance { get { return __instance; } set { __instance = value; } }
    private FAnimationCurve __instance;
    /// <summary>
    /// Set-only: the keyframes go directly into the wrapped curve, so the wrapper keeps no copy of
    /// its own.
    /// </summary>
    public FKeyframe[] __keys__ { set { __instance.keys = value; } }

    public WrapMode __postWrapMode__ { set { __instance.postWrapMode = value; } }

    public WrapMode __preWrapMode__ { set { __instance.preWrapMode = value; } }

    /// <summary>
    /// Runs before any static member is first used or an instance is created, so the wrapper
    /// formatter is registered before RegisterFormat adds the curve formatter.
    /// </summary>
    static Beyond_FAnimationCurveForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(FAnimationCurve instance)
    {
        this.__instance = instance;
        this.___instance = instance;
    }

    public FAnimationCurve GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static bool Init()
    {
        return s_init = true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_FAnimationCurveForMemoryPackFormatter());
    }

    public partial class Beyond_FAnimationCurveFormatter : MemoryPackFormatter<FAnimationCurve>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FAnimationCurve value)
        {
            var wrapper = new Beyond_FAnimationCurveForMemoryPack();
            wrapper.__instance = value;
            new Beyond_FAnimationCurveForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // If the header marked the object as null, the inner formatter set wrapper to null, so
            // the result is the type's default.
            value = wrapper == null ? default : wrapper.__instance;
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed partial class Beyond_FAnimationCurveForMemoryPackFormatter : MemoryPackFormatter<Beyond_FAnimationCurveForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_FAnimationCurveForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_FAnimationCurveForMemoryPack();
            // Members are read in the fixed order keys, postWrapMode, preWrapMode, gated by count:
            // with count 2 only keys and postWrapMode are read, and preWrapMode keeps its prior
            // value.
            if (count > 0) value.__keys__ = reader.ReadValue<FKeyframe[]>();
            if (count > 1) value.__postWrapMode__ = reader.ReadValue<WrapMode>();
            if (count > 2) value.__preWrapMode__ = reader.ReadValue<WrapMode>();
        }
    }

    private static bool s_init; // default = false
}
