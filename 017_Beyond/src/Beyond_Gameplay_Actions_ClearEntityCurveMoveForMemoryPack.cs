/*
 * Lets MemoryPack deserialize ClearEntityCurveMove by wrapping one instance and routing each read
 * member into it through set-only properties. The static constructor registers the wrapper's own
 * formatter, which hands off to the static Deserialize. Init registers the formatter for
 * ClearEntityCurveMove itself. Deserialize reads the inner object through whichever formatter the
 * provider holds for that type, then binds the result to a wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Setters write into this object and GetValue returns it. InitInstance can swap it for an
    /// existing object or for null.
    /// </summary>
    private ClearEntityCurveMove __realInstance;

    private static bool s_init;

    protected ClearEntityCurveMove __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> @__target__
    {
        // Set-only, so a read member lands directly on the wrapped object.
        set => __realInstance.__target__ = value;
    }

    public Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack()
    {
        __realInstance = new ClearEntityCurveMove();
    }

    static Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(ClearEntityCurveMove instance)
    {
        __realInstance = instance;
    }

    public ClearEntityCurveMove GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<ClearEntityCurveMove>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ClearEntityCurveMoveFormatter());
        }
    }

    public static bool Init()
    {
        // s_init is set before registering, so a RegisterFormat call that throws is not retried.
        // Every call returns true.
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack value)
    {
        // The wrapper's current instance, if there is one, is passed by ref so the read can fill
        // it in place. A null object in the stream leaves the wrapper holding null.
        var instance = value?.GetValue();
        reader.ReadValue(ref instance);
        value ??= new Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack();
        value.InitInstance(instance);
    }

    public partial class Beyond_Gameplay_Actions_ClearEntityCurveMoveFormatter : MemoryPackFormatter<ClearEntityCurveMove>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ClearEntityCurveMove value)
        {
            // No object header means a null was written, so the caller's instance is discarded.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack();
            // Binding the wrapper to the caller's object makes the read overwrite that object.
            // Otherwise the wrapper's fresh instance is filled and returned.
            if (value != null) wrapper.InitInstance(value);
            // Members are read only up to the header count, so a count of 0 leaves __target__ as
            // it was.
            if (count > 0) wrapper.@__target__ = reader.ReadValue<Param<EntityPtr>>();
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
