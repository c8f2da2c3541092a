/*
 * Wraps four gameplay component data types so MemoryPack can carry them. Each wrapper class holds
 * one reference to its inner data object and registers a pair of formatters, one for the inner
 * type and one for the wrapper itself. Registration runs at most once per class, behind that
 * class's own static flag, and the static constructor starts it, so first use of a class is enough
 * to register. Deserialize reads the inner object with the formatter the reader finds for that
 * type, then builds a fresh wrapper around it. The first three classes extend the dynamic-property
 * wrapper base; the fourth extends the system-layer interactive one.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.Playables;

public class Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set only after both Register calls return, so if either one throws, the next RegisterFormat
    /// call tries both again.
    /// </summary>
    private static bool s_init;
    /// <summary>
    /// Backing field for __instance. It is null until InitInstance runs, and it can stay null after
    /// Deserialize if the inner formatter yields null.
    /// </summary>
    private WaterAbsorbedImpactComponentData __realInstance;
    protected WaterAbsorbedImpactComponentData __instance { get { return __realInstance; } set { __realInstance = value; } }
    
    /// <summary>
    /// Runs before any static method or constructor of this class is first used, so the formatters
    /// are in place before the body of Init, RegisterFormatter or Deserialize executes.
    /// </summary>
    static Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPack()
    {
        RegisterFormat();
    }
    
    /// <summary>
    /// Replaces any earlier inner reference. The object is stored as given, so the wrapper and the
    /// caller share it.
    /// </summary>
    public void InitInstance(WaterAbsorbedImpactComponentData instance)
    {
        __instance = instance;
    }    
    
    public WaterAbsorbedImpactComponentData GetValue()
    {
        return __instance;
    }
    
    /// <summary>
    /// Returns false, the default of bool. Calling it still triggers the static constructor, and
    /// with it registration, on first use.
    /// </summary>
    public static bool EmptyInit() { return default;}
    
    /// <summary>
    /// Declared new to hide the base class's static member of the same name. Calling it through
    /// this type registers only this class's two formatters, not the base's.
    /// </summary>
    public static new void RegisterFormat()
    {
        // Later calls return here, so each formatter is registered at most once per class,
        // provided the first call finished.
        if (s_init) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPackFormatter());
        s_init = true;        
    }
    
    /// <summary>
    /// The static constructor has already run RegisterFormat by the time this body executes, so
    /// this call normally stops at the flag check. The result is always true.
    /// </summary>
    public static new bool Init()
    {
        RegisterFormat();
        return true;
    }
    
    /// <summary>
    /// A further entry point to the same registration. [Preserve] asks code stripping to keep it.
    /// </summary>
    [Preserve]public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    
    [Preserve]public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPack value)
    {
        // Starts as null, so the inner formatter receives an empty slot to fill rather than an
        // existing object.
        WaterAbsorbedImpactComponentData instance = null;
        reader.GetFormatter<WaterAbsorbedImpactComponentData>().Deserialize(ref reader, ref instance);
        // Any wrapper already held in value is discarded. A new one is always made, even when
        // instance came back null.
        value = new Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPack();
        value.InitInstance(instance);
    }
    
    public class Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataFormatter : MemoryPackFormatter<WaterAbsorbedImpactComponentData> {
    }
    
    [Preserve] private sealed class Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPack> {
    }
}

/// <summary>
/// Same pattern as the wrapper above, for WaterProgressComponentData. Its flag and registration are
/// independent of the other classes.
/// </summary>
public class Beyond_Gameplay_Core_WaterProgressComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_WaterProgressComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private WaterProgressComponentData __realInstance;
    protected WaterProgressComponentData __instance { get { return __realInstance; } set { __realInstance = value; } }
    
    static Beyond_Gameplay_Core_WaterProgressComponentDataForMemoryPack()
    {
        RegisterFormat();
    }
    
    public void InitInstance(WaterProgressComponentData instance)
    {
        __instance = instance;
    }    
    
    public WaterProgressComponentData GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit() { return default;}
    
    public static new void RegisterFormat()
    {
        // The guard is per class, so registration done by the water-absorbed wrapper does not skip
        // registration here.
        if (s_init) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_WaterProgressComponentDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_WaterProgressComponentDataForMemoryPackFormatter());
        s_init = true;        
    }
    
    public static new bool Init()
    {
        RegisterFormat();
        return true;
    }
    
    [Preserve]public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    
    [Preserve]public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_WaterProgressComponentDataForMemoryPack value)
    {
        WaterProgressComponentData instance = null;
        // The lookup goes through the reader, so the formatter used is whichever one is registered
        // for WaterProgressComponentData when this runs.
        reader.GetFormatter<WaterProgressComponentData>().Deserialize(ref reader, ref instance);
        value = new Beyond_Gameplay_Core_WaterProgressComponentDataForMemoryPack();
        value.InitInstance(instance);
    }
    
    public class Beyond_Gameplay_Core_WaterProgressComponentDataFormatter : MemoryPackFormatter<WaterProgressComponentData> {
    }
    
    [Preserve] private sealed class Beyond_Gameplay_Core_WaterProgressComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_WaterProgressComponentDataForMemoryPack> {
    }
}

/// <summary>
/// Wraps WaterProgressDriveCurveMovementComponentData with the same once-only registration and the
/// same read-then-wrap deserialization.
/// </summary>
public class Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private WaterProgressDriveCurveMovementComponentData __realInstance;
    protected WaterProgressDriveCurveMovementComponentData __instance { get { return __realInstance; } set { __realInstance = value; } }
    
    static Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataForMemoryPack()
    {
        RegisterFormat();
    }
    
    public void InitInstance(WaterProgressDriveCurveMovementComponentData instance)
    {
        __instance = instance;
    }    
    
    /// <summary>
    /// Returns the stored reference itself, or null if neither InitInstance nor Deserialize has set
    /// it.
    /// </summary>
    public WaterProgressDriveCurveMovementComponentData GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit() { return default;}
    
    public static new void RegisterFormat()
    {
        if (s_init) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataForMemoryPackFormatter());
        s_init = true;        
    }
    
    public static new bool Init()
    {
        RegisterFormat();
        return true;
    }
    
    [Preserve]public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    
    [Preserve]public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataForMemoryPack value)
    {
        WaterProgressDriveCurveMovementComponentData instance = null;
        // reader is passed by ref, so the inner formatter advances its position. The wrapper reads
        // nothing beyond what that formatter consumes.
        reader.GetFormatter<WaterProgressDriveCurveMovementComponentData>().Deserialize(ref reader, ref instance);
        value = new Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataForMemoryPack();
        value.InitInstance(instance);
    }
    
    public class Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataFormatter : MemoryPackFormatter<WaterProgressDriveCurveMovementComponentData> {
    }
    
    [Preserve] private sealed class Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_WaterProgressDriveCurveMovementComponentDataForMemoryPack> {
    }
}

/// <summary>
/// Unlike the three water wrappers, this one extends the system-layer interactive wrapper base. Its
/// new RegisterFormat and Init hide any base members of the same names.
/// </summary>
public class Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPack : Beyond_Gameplay_Core_SystemLayerInteractiveComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private WeekRaidEntrySystemComponentData __realInstance;
    protected WeekRaidEntrySystemComponentData __instance { get { return __realInstance; } set { __realInstance = value; } }
    
    static Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPack()
    {
        RegisterFormat();
    }
    
    public void InitInstance(WeekRaidEntrySystemComponentData instance)
    {
        __instance = instance;
    }    
    
    public WeekRaidEntrySystemComponentData GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit() { return default;}
    
    public static new void RegisterFormat()
    {
        // A first call that finishes sets the flag, and every later call from Init,
        // RegisterFormatter or the static constructor returns here.
        if (s_init) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPackFormatter());
        s_init = true;        
    }
    
    public static new bool Init()
    {
        // Returns true whether or not registration was already done, so callers cannot tell a
        // first call from a repeat.
        RegisterFormat();
        return true;
    }
    
    [Preserve]public static void RegisterFormatter()
    {
        RegisterFormat();
    }
    
    [Preserve]public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPack value)
    {
        WeekRaidEntrySystemComponentData instance = null;
        // If the inner formatter leaves instance null, the new wrapper below holds null, and
        // GetValue then returns null.
        reader.GetFormatter<WeekRaidEntrySystemComponentData>().Deserialize(ref reader, ref instance);
        value = new Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPack();
        value.InitInstance(instance);
    }
    
    public class Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataFormatter : MemoryPackFormatter<WeekRaidEntrySystemComponentData> {
    }
    
    [Preserve] private sealed class Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_WeekRaidEntrySystemComponentDataForMemoryPack> {
    }
}
