/*
 * Deserializes a ShowDramaticPerformanceBag action, which has no fields of its own beyond those of
 * the action base, through a wrapper object. Deserialize builds a wrapper around a new action when
 * it is passed null, fetches the wrapper formatter from the MemoryPack provider and runs it. That
 * formatter only delegates to the base action's Deserialize. The nested formatter for the action
 * type starts from a null wrapper and returns the action the wrapper ends up holding. The static
 * constructor, Init and RegisterFormatter place the wrapper formatter in the provider, which
 * Deserialize needs or it throws.
 */
using MemoryPack;
using MemoryPack.Internal;


public class Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Concrete-typed copy of the action reference. The property setter and InitInstance keep it
    /// equal to the base reference.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ShowDramaticPerformanceBag __realInstance;

    /// <summary>
    /// The setter assigns both the typed field and base.__instance, so the two never point at
    /// different actions.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ShowDramaticPerformanceBag __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
            base.__instance = value;
        }
    }

    /// <summary>
    /// The cast to the base type makes the call bind to the base InitInstance rather than recurse
    /// into this overload.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ShowDramaticPerformanceBag instance)
    {
        this.__realInstance = instance;
        ((Beyond_Gameplay_Actions_ActionBaseForMemoryPack)this).InitInstance(instance);
    }
    /// <summary>
    /// Returns the typed reference. It is null until InitInstance or the property setter has run.
    /// </summary>
    public global::Beyond.Gameplay.Actions.ShowDramaticPerformanceBag GetValue()
    {
        return this.__instance;
    }


    /// <summary>
    /// Guards Init. It flips to true on the first call and stays set.
    /// </summary>
    static bool s_init = false;
    static Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack()
    {
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPackFormatter>())
            return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPackFormatter());
    }
    public static bool EmptyInit() { return false; }

    /// <summary>
    /// Unlike RegisterFormatter, this registers with no check for an existing formatter.
    /// </summary>
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPackFormatter());
    }
    /// <summary>
    /// The first call returns true after registering; each later call returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        RegisterFormatter();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPackFormatter>())
            return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPackFormatter());
    }


    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack? value)
    {
        // Passing null yields a new wrapper that is already bound to a new action.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.ShowDramaticPerformanceBag());
        }

        // Throws MemoryPackSerializationException if no formatter is registered for the wrapper
        // type.
        if (!global::MemoryPack.MemoryPackFormatterProvider.TryGetFormatter<global::Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack>(out var formatter))
        {
            throw new MemoryPackSerializationException($"Formatter not registered for type: {typeof(global::Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack)}");
        }

        formatter.Deserialize(ref reader, ref value);
    }
    public class Beyond_Gameplay_Actions_ShowDramaticPerformanceBagFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ShowDramaticPerformanceBag>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ShowDramaticPerformanceBag value)
        {
            //反序列化ShowDramaticPerformanceBagForMemoryPack
            Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack realValue = null;
            // realValue starts as null, so the Deserialize above creates both the wrapper and the
            // action.
            Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack.Deserialize(ref reader, ref realValue);
            value = realValue.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack value)
        {
            // The whole payload for this action is the base part, and no member headers follow it.
            var baseValue = (Beyond_Gameplay_Actions_ActionBaseForMemoryPack)value;
            global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref baseValue);

        }
    }

}
