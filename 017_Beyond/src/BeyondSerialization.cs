/*
 * Connects MemoryPack to four types: three spawner actions (RaiseEvent, PreviewRoute, Pause) and a
 * blackboard vector. Each wrapper class nests a formatter that creates a new target object and
 * reads its fields from the reader in a fixed order, assigning each one as it goes. Separately,
 * the wrapper keeps a target instance set by InitInstance and returned by GetValue, and its
 * write-only properties forward straight into that instance, so InitInstance has to come first.
 * Init registers the nested formatter with MemoryPackFormatterProvider once per wrapper class,
 * while EmptyInit only returns true.
 */
using MemoryPack;
using Beyond.MemoryPack;

[MemoryPackable]
public partial class Beyond_Gameplay_SpawnerActions_RaiseEventForMemoryPack : Beyond_Gameplay_SpawnerActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SpawnerActions_RaiseEventForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Only Deserialize is overridden here, and the wire layout for RaiseEvent is a single string,
    /// which ends up in __key__.
    /// </summary>
    public class Beyond_Gameplay_SpawnerActions_RaiseEventFormatter : MemoryPackFormatter<Beyond.Gameplay.SpawnerActions.RaiseEvent>

    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SpawnerActions.RaiseEvent value)
        {
            // The ref parameter is overwritten with a fresh object, so whatever the caller passed
            // in is discarded rather than filled.
            value = new Beyond.Gameplay.SpawnerActions.RaiseEvent();
            reader.ReadValue(out string __key__);
            value.__key__ = __key__;
        }
    }

    /// <summary>
    /// Backing store for the __instance property below; because that property is declared with new,
    /// it hides the base class member of the same name rather than overriding it.
    /// </summary>
    private Beyond.Gameplay.SpawnerActions.RaiseEvent __realInstance;

    /// <summary>
    /// One flag per wrapper class; it records whether this class's formatter has already been
    /// registered.
    /// </summary>
    private static bool s_init;

    protected new Beyond.Gameplay.SpawnerActions.RaiseEvent __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// No getter exists, so a value written here can only be observed through the object returned
    /// by GetValue.
    /// </summary>
    public string __key__
    {
        set => __instance.__key__ = value;
    }

    public void InitInstance(Beyond.Gameplay.SpawnerActions.RaiseEvent instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.SpawnerActions.RaiseEvent GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerActions_RaiseEventFormatter());
    }

    /// <summary>
    /// Repeated calls are harmless: the first one registers the formatter and every later call
    /// returns true at once. The return value is true on every path.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before registering, so a reentrant call to Init during RegisterFormat
        // returns immediately instead of registering twice.
        s_init = true;
        RegisterFormat();
        return true;
    }
}

[MemoryPackable]
public partial class Beyond_Gameplay_SpawnerActions_PreviewRouteForMemoryPack : Beyond_Gameplay_SpawnerActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SpawnerActions_PreviewRouteForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_SpawnerActions_PreviewRouteFormatter : MemoryPackFormatter<Beyond.Gameplay.SpawnerActions.PreviewRoute>

    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SpawnerActions.PreviewRoute value)
        {
            value = new Beyond.Gameplay.SpawnerActions.PreviewRoute();
            // The reads run in the order duration (float), position (Vector3), route id (int),
            // start-point flag (bool); the data must have been written in exactly this order, or
            // bytes land in the wrong fields.
            reader.ReadValue(out float __duration__);
            value.__duration__ = __duration__;
            reader.ReadValue(out UnityEngine.Vector3 __position__);
            value.__position__ = __position__;
            reader.ReadValue(out int __routeId__);
            value.__routeId__ = __routeId__;
            reader.ReadValue(out bool __startPointInvalid__);
            value.__startPointInvalid__ = __startPointInvalid__;
        }
    }

    private Beyond.Gameplay.SpawnerActions.PreviewRoute __realInstance;

    private static bool s_init;

    /// <summary>
    /// Same hiding pattern as the RaiseEvent wrapper, typed to PreviewRoute.
    /// </summary>
    protected new Beyond.Gameplay.SpawnerActions.PreviewRoute __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public float __duration__
    {
        set => __instance.__duration__ = value;
    }

    [MemoryPackAllowSerializeAttribute]
    public UnityEngine.Vector3 __position__
    {
        set => __instance.__position__ = value;
    }

    public int __routeId__
    {
        set => __instance.__routeId__ = value;
    }

    public bool __startPointInvalid__
    {
        set => __instance.__startPointInvalid__ = value;
    }

    public void InitInstance(Beyond.Gameplay.SpawnerActions.PreviewRoute instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.SpawnerActions.PreviewRoute GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerActions_PreviewRouteFormatter());
    }

    /// <summary>
    /// Same once-only registration as RaiseEvent.Init, with its own s_init flag.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }
}

[MemoryPackable]
public partial class Beyond_Gameplay_SpawnerActions_PauseForMemoryPack : Beyond_Gameplay_SpawnerActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SpawnerActions_PauseForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_SpawnerActions_PauseFormatter : MemoryPackFormatter<Beyond.Gameplay.SpawnerActions.Pause>

    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SpawnerActions.Pause value)
        {
            // The Pause layout is one string, stored as __pauseKey__.
            value = new Beyond.Gameplay.SpawnerActions.Pause();
            reader.ReadValue(out string __pauseKey__);
            value.__pauseKey__ = __pauseKey__;
        }
    }

    private Beyond.Gameplay.SpawnerActions.Pause __realInstance;

    private static bool s_init;

    protected new Beyond.Gameplay.SpawnerActions.Pause __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public string __pauseKey__
    {
        set => __instance.__pauseKey__ = value;
    }

    public void InitInstance(Beyond.Gameplay.SpawnerActions.Pause instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.SpawnerActions.Pause GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerActions_PauseFormatter());
    }

    /// <summary>
    /// Registers the Pause formatter on the first call only.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }
}

[MemoryPackable]
public partial class Beyond_Blackboard_BlackboardVector3ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Blackboard_BlackboardVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Unlike the three spawner-action wrappers, this one has no base class.
    /// </summary>
    public class Beyond_Blackboard_BlackboardVector3Formatter : MemoryPackFormatter<Beyond.Blackboard.BlackboardVector3>

    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Blackboard.BlackboardVector3 value)
        {
            value = new Beyond.Blackboard.BlackboardVector3();
            // Each component is a BlackboardDouble read through ReadValue, so MemoryPack must be
            // able to resolve a formatter for that type; components are read x, then y, then z.
            reader.ReadValue(out Beyond.Blackboard.BlackboardDouble __x__);
            value.__x__ = __x__;
            reader.ReadValue(out Beyond.Blackboard.BlackboardDouble __y__);
            value.__y__ = __y__;
            reader.ReadValue(out Beyond.Blackboard.BlackboardDouble __z__);
            value.__z__ = __z__;
        }
    }

    /// <summary>
    /// Here the field itself is named __instance and the protected property gets three underscores,
    /// so the setters below write the field directly.
    /// </summary>
    private Beyond.Blackboard.BlackboardVector3 __instance;

    private static bool s_init;

    protected Beyond.Blackboard.BlackboardVector3 ___instance
    {
        get => __instance;
        set => __instance = value;
    }

    [MemoryPackAllowSerializeAttribute]
    public Beyond.Blackboard.BlackboardDouble __x__
    {
        // Each component setter writes into the stored instance, which must be set beforehand by
        // InitInstance.
        set => __instance.__x__ = value;
    }

    [MemoryPackAllowSerializeAttribute]
    public Beyond.Blackboard.BlackboardDouble __y__
    {
        set => __instance.__y__ = value;
    }

    [MemoryPackAllowSerializeAttribute]
    public Beyond.Blackboard.BlackboardDouble __z__
    {
        set => __instance.__z__ = value;
    }

    public void InitInstance(Beyond.Blackboard.BlackboardVector3 instance)
    {
        __instance = instance;
    }

    public Beyond.Blackboard.BlackboardVector3 GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Blackboard_BlackboardVector3Formatter());
    }

    /// <summary>
    /// Registers the BlackboardVector3 formatter on the first call; later calls just return true.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }
}
