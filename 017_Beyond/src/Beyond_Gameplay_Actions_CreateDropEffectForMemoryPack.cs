/*
 * Lets MemoryPack deserialize CreateDropEffect by wrapping one instance and routing four read
 * members into it through set-only properties. The static constructor registers the wrapper's own
 * formatter, which hands off to the static Deserialize, while Init registers the CreateDropEffect
 * formatter. The two paths meet in Deserialize. It reads the inner object through whichever
 * formatter the provider holds for CreateDropEffect and binds the result to a wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// All four setters write into this object and GetValue returns it. InitInstance replaces it,
    /// possibly with null.
    /// </summary>
    private CreateDropEffect __realInstance;

    private static bool s_init;

    protected CreateDropEffect __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<int> @___effectSaveId__
    {
        set => __realInstance.__effectSaveId__ = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<int> @___effectSaveId2__
    {
        set => __realInstance.__effectSaveId2__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<string> @___itemId__
    {
        set => __realInstance.__itemId__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> @___target__
    {
        set => __realInstance.__target__ = value;
    }

    public Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack()
    {
        __realInstance = new CreateDropEffect();
    }

    static Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(CreateDropEffect instance)
    {
        __realInstance = instance;
    }

    public CreateDropEffect GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // A CreateDropEffect formatter that is already registered is kept rather than replaced.
        if (!MemoryPackFormatterProvider.IsRegistered<CreateDropEffect>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreateDropEffectFormatter());
        }
    }

    public static bool Init()
    {
        // Registers at most once. s_init flips before the call, so a failure is not retried, and
        // true is returned every time.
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CreateDropEffectForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack value)
    {
        // Passing the existing instance by ref lets the read fill it in place. A wrapper is
        // created only when value was null.
        var instance = value?.GetValue();
        reader.ReadValue(ref instance);
        value ??= new Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack();
        value.InitInstance(instance);
    }

    public partial class Beyond_Gameplay_Actions_CreateDropEffectFormatter : MemoryPackFormatter<CreateDropEffect>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CreateDropEffect value)
        {
            // A missing object header means a null was written, so value becomes null.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack();
            // When there is no caller object, the new wrapper's own fresh CreateDropEffect is
            // filled and returned.
            if (value != null) wrapper.InitInstance(value);
            // Members are read in declared order up to count. With a count of 2, both
            // ParamOutput<int> ids are read, and __itemId__ and __target__ keep whatever the
            // instance already held.
            if (count > 0) wrapper.@___effectSaveId__ = reader.ReadValue<ParamOutput<int>>();
            if (count > 1) wrapper.@___effectSaveId2__ = reader.ReadValue<ParamOutput<int>>();
            if (count > 2) wrapper.@___itemId__ = reader.ReadValue<Param<string>>();
            if (count > 3) wrapper.@___target__ = reader.ReadValue<Param<EntityPtr>>();
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_CreateDropEffectForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack value)
        {
            // Both entry points share the null handling of the static Deserialize.
            Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
