/*
 * Lets MemoryPack deserialize StartEntityCurveMove by wrapping one instance and routing its single
 * target member into it through a set-only property. The static constructor registers the
 * wrapper's own formatter, which hands off to the static Deserialize. Init registers the
 * StartEntityCurveMove formatter. Deserialize reads the inner object through whichever formatter
 * the provider holds for that type and binds the result to a wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The __target__ setter writes into this object and GetValue returns it. InitInstance may
    /// replace it with null.
    /// </summary>
    private StartEntityCurveMove __realInstance;

    private static bool s_init;

    protected StartEntityCurveMove __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> @__target__
    {
        set => __realInstance.__target__ = value;
    }

    public Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack()
    {
        __realInstance = new StartEntityCurveMove();
    }

    static Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(StartEntityCurveMove instance)
    {
        __realInstance = instance;
    }

    public StartEntityCurveMove GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Any StartEntityCurveMove formatter that is already registered is kept rather than
        // replaced.
        if (!MemoryPackFormatterProvider.IsRegistered<StartEntityCurveMove>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StartEntityCurveMoveFormatter());
        }
    }

    public static bool Init()
    {
        // Runs registration once. s_init is set first, so a RegisterFormat call that throws is not
        // repeated, and true comes back on every call.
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack value)
    {
        // Reusing the wrapper's instance by ref allows the read to fill it in place. A null object
        // in the stream leaves the wrapper holding null.
        var instance = value?.GetValue();
        reader.ReadValue(ref instance);
        value ??= new Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack();
        value.InitInstance(instance);
    }

    public partial class Beyond_Gameplay_Actions_StartEntityCurveMoveFormatter : MemoryPackFormatter<StartEntityCurveMove>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref StartEntityCurveMove value)
        {
            // No object header means a null was written.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack();
            // The wrapper is always bound to a real object, either the caller's or a new one, so
            // the setter below cannot hit null.
            wrapper.InitInstance(value ?? new StartEntityCurveMove());
            // With a count of 0, nothing is read and __target__ keeps its prior value.
            if (count > 0) wrapper.__target__ = reader.ReadValue<Param<EntityPtr>>();
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack value)
        {
            Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
