/*
 * Wraps four gameplay condition types (box, cylinder, friend ship, sphere) so MemoryPack can read
 * them. Each wrapper owns a lazily created gameplay object, exposes set-only properties that
 * forward into that object's fields, and has a static Deserialize that reads an object header and
 * then members by position. The nested formatters call that Deserialize, and GetValue hands back
 * the filled object. Each wrapper's static constructor registers its own formatter once, while
 * RegisterFormat registers both the gameplay-type and wrapper formatters every time it is called.
 * Init runs the shared Common_Beyond_SimpleConditionForMemoryPack.Init at most once per wrapper.
 */
using MemoryPack;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using System.Collections.Concurrent;
using System.Buffers;

#nullable enable

#pragma warning disable CS8669 // AllowUnsafeBlock
#pragma warning disable CS8652 // Internal Experimental
#pragma warning disable CS1591

public partial class Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack : global::Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, global::MemoryPack.IMemoryPackFormatterRegister, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack>
    {
    /// <summary>
    /// Set by the first Init call so that later calls skip the shared setup. Being static in each
    /// class, it is separate for each of the four wrappers.
    /// </summary>
    static bool s_init;

    /// <summary>
    /// Forwards the result of Gameplay_Beyond_MemoryPackRegister.EmptyInit and does no registration
    /// of its own.
    /// </summary>
    static public bool EmptyInit()
    {
        if (global::Gameplay_Beyond_MemoryPackRegister.EmptyInit() == false) return false;
        return true;
    }
    /// <summary>
    /// Unlike RegisterFormatter, this checks nothing and registers both formatters on every call,
    /// including the one that produces the gameplay SimpleConditionPlayerInsideBox directly.
    /// </summary>
    static public void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideBoxFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPackFormatter());
    }
    /// <summary>
    /// Returns true only on the first call. The flag is set before the shared Init runs, so a call
    /// that comes back here during that Init returns false instead of running the setup again.
    /// </summary>
    static public bool Init()
    {
        if (s_init) return false;
        s_init = true;
        Common_Beyond_SimpleConditionForMemoryPack.Init();
        return true;
    }
    

    /// <summary>
    /// Backing field for __instance; null until __instance is first read or set, or InitInstance is
    /// called.
    /// </summary>
    private global::Beyond.Gameplay.SimpleConditionPlayerInsideBox? __realInstance;

    /// <summary>
    /// The getter creates the gameplay object on first access, so every forwarding setter below has
    /// a target and GetValue never returns null.
    /// </summary>
    protected global::Beyond.Gameplay.SimpleConditionPlayerInsideBox __instance
    {
        get
        {
            if (__realInstance == null) __realInstance = new global::Beyond.Gameplay.SimpleConditionPlayerInsideBox();
            return __realInstance;
        }
        set => __realInstance = value;
    }
    /// <summary>
    /// Set-only: each member property writes straight into the wrapped object's field, so the
    /// wrapper itself keeps no copy of the values.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::UnityEngine.Vector3 __boxCenter__ { set => __instance.boxCenter = value; }
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::UnityEngine.Quaternion __boxRotation__ { set => __instance.boxRotation = value; }
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::UnityEngine.Vector3 __boxSize__ { set => __instance.boxSize = value; }
    public string __levelId__ { set => __instance.levelId = value; }

    /// <summary>
    /// Lets a caller supply an existing gameplay object, so a later Deserialize on this wrapper
    /// fills that object instead of a fresh one.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.SimpleConditionPlayerInsideBox instance)
    {
        __instance = instance;
    }
    public global::Beyond.Gameplay.SimpleConditionPlayerInsideBox GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Runs before the class is first used, so the wrapper formatter is in place before any read
    /// goes through MemoryPackFormatterProvider.
    /// </summary>
    static Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The check keeps repeated calls from registering a second wrapper formatter. The
        // gameplay-type formatter is not registered here, only in RegisterFormat.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack? value)
    {
        // A false result means the stream holds a null marker here, and the caller's value is
        // cleared to null rather than left as it was.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by the caller is kept and filled, so values it already holds survive
        // for any member the stream does not carry.
        value ??= new global::Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack();
        // Members are read by position, not by name, in the order center, rotation, size, level
        // id, and count is how many were written. With count 2, only boxCenter and boxRotation are
        // set, while boxSize and levelId keep their current values, which are the defaults on a
        // new object. Reordering these lines breaks the reading of existing data.
        if (count > 0) value.__boxCenter__ = reader.ReadUnmanaged<global::UnityEngine.Vector3>();
        if (count > 1) value.__boxRotation__ = reader.ReadUnmanaged<global::UnityEngine.Quaternion>();
        if (count > 2) value.__boxSize__ = reader.ReadUnmanaged<global::UnityEngine.Vector3>();
        // The ! only silences the nullable warning, so a null string read from the stream is still
        // stored in levelId.
        if (count > 3) value.__levelId__ = reader.ReadString()!;
    }
}

public partial class Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack : global::Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, global::MemoryPack.IMemoryPackFormatterRegister, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack>
    {
    static bool s_init;

    static public bool EmptyInit()
    {
        if (global::Gameplay_Beyond_MemoryPackRegister.EmptyInit() == false) return false;
        return true;
    }
    /// <summary>
    /// Registers both cylinder formatters on every call, with no IsRegistered check, whereas the
    /// static constructor registers only the wrapper formatter.
    /// </summary>
    static public void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideCylinderFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPackFormatter());
    }
    /// <summary>
    /// Same one-shot guard as the box wrapper, using the cylinder wrapper's own flag, so only the
    /// first caller gets true.
    /// </summary>
    static public bool Init()
    {
        if (s_init) return false;
        s_init = true;
        Common_Beyond_SimpleConditionForMemoryPack.Init();
        return true;
    }
    

    private global::Beyond.Gameplay.SimpleConditionPlayerInsideCylinder? __realInstance;

    protected global::Beyond.Gameplay.SimpleConditionPlayerInsideCylinder __instance
    {
        get
        {
            // Creates a default SimpleConditionPlayerInsideCylinder on first access, so GetValue
            // after a read with count 0 still returns an object, with all fields at their
            // defaults.
            if (__realInstance == null) __realInstance = new global::Beyond.Gameplay.SimpleConditionPlayerInsideCylinder();
            return __realInstance;
        }
        set => __realInstance = value;
    }
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::UnityEngine.Vector3 __cylinderCenter__ { set => __instance.cylinderCenter = value; }
    /// <summary>
    /// Height and radius are plain floats and, like the center, go straight into the wrapped
    /// object's fields.
    /// </summary>
    public float __height__ { set => __instance.height = value; }
    public float __radius__ { set => __instance.radius = value; }

    public void InitInstance(global::Beyond.Gameplay.SimpleConditionPlayerInsideCylinder instance)
    {
        __instance = instance;
    }
    public global::Beyond.Gameplay.SimpleConditionPlayerInsideCylinder GetValue()
    {
        return __instance;
    }

    static Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack();
        // Wire order is center (Vector3), then height and radius (floats). With count 1, only
        // cylinderCenter is written into the instance, and height and radius keep their current
        // values.
        if (count > 0) value.__cylinderCenter__ = reader.ReadUnmanaged<global::UnityEngine.Vector3>();
        if (count > 1) value.__height__ = reader.ReadUnmanaged<float>();
        if (count > 2) value.__radius__ = reader.ReadUnmanaged<float>();
    }
}

public partial class Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack : global::Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, global::MemoryPack.IMemoryPackFormatterRegister, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack>
    {
    static bool s_init;

    static public bool EmptyInit()
    {
        if (global::Gameplay_Beyond_MemoryPackRegister.EmptyInit() == false) return false;
        return true;
    }
    /// <summary>
    /// Registers the friend ship formatters unconditionally on every call, like the other wrappers'
    /// RegisterFormat.
    /// </summary>
    static public void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPackFormatter());
    }
    static public bool Init()
    {
        if (s_init) return false;
        s_init = true;
        Common_Beyond_SimpleConditionForMemoryPack.Init();
        return true;
    }
    

    private global::Beyond.Gameplay.SimpleConditionPlayerInsideFriendShip? __realInstance;

    /// <summary>
    /// There are no member properties here, so the object GetValue returns is whichever one
    /// InitInstance supplied or a default-constructed one.
    /// </summary>
    protected global::Beyond.Gameplay.SimpleConditionPlayerInsideFriendShip __instance
    {
        get
        {
            if (__realInstance == null) __realInstance = new global::Beyond.Gameplay.SimpleConditionPlayerInsideFriendShip();
            return __realInstance;
        }
        set => __realInstance = value;
    }

    public void InitInstance(global::Beyond.Gameplay.SimpleConditionPlayerInsideFriendShip instance)
    {
        __instance = instance;
    }
    public global::Beyond.Gameplay.SimpleConditionPlayerInsideFriendShip GetValue()
    {
        return __instance;
    }

    static Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack? value)
    {
        // The member count is discarded and no members are read, so a non-null header just yields
        // a wrapper, either reused or new.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack();
    }
}

public partial class Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack : global::Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, global::MemoryPack.IMemoryPackFormatterRegister, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack>
    {
    static bool s_init;

    static public bool EmptyInit()
    {
        if (global::Gameplay_Beyond_MemoryPackRegister.EmptyInit() == false) return false;
        return true;
    }
    static public void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideSphereFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPackFormatter());
    }
    static public bool Init()
    {
        if (s_init) return false;
        s_init = true;
        Common_Beyond_SimpleConditionForMemoryPack.Init();
        return true;
    }
    

    private global::Beyond.Gameplay.SimpleConditionPlayerInsideSphere? __realInstance;

    protected global::Beyond.Gameplay.SimpleConditionPlayerInsideSphere __instance
    {
        get
        {
            if (__realInstance == null) __realInstance = new global::Beyond.Gameplay.SimpleConditionPlayerInsideSphere();
            return __realInstance;
        }
        set => __realInstance = value;
    }
    
    /// <summary>
    /// Sphere members put levelId first, matching the read order below; in the box wrapper, levelId
    /// comes last.
    /// </summary>
    public string __levelId__ { set => __instance.levelId = value; }
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::UnityEngine.Vector3 __sphereCenter__ { set => __instance.sphereCenter = value; }
    public float __sphereRadius__ { set => __instance.sphereRadius = value; }

    public void InitInstance(global::Beyond.Gameplay.SimpleConditionPlayerInsideSphere instance)
    {
        __instance = instance;
    }
    public global::Beyond.Gameplay.SimpleConditionPlayerInsideSphere GetValue()
    {
        return __instance;
    }

    static Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack();
        // Wire order is level id (string), center (Vector3), radius (float). With count 1, only
        // levelId is set, and sphereCenter and sphereRadius stay as the instance holds them.
        if (count > 0) value.__levelId__ = reader.ReadString()!;
        if (count > 1) value.__sphereCenter__ = reader.ReadUnmanaged<global::UnityEngine.Vector3>();
        if (count > 2) value.__sphereRadius__ = reader.ReadUnmanaged<float>();
    }
}
