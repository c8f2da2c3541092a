/*
 * Pairs four Beyond gameplay component data types with MemoryPack wrapper classes and registers
 * formatters for them with MemoryPackFormatterProvider. Every wrapper has the same shape: it holds
 * a typed data field and property, defines one nested formatter for the gameplay data type and
 * another for the wrapper itself, and exposes two static registration methods. RegisterFormat
 * hands the provider the formatter for the gameplay type, and RegisterFormatter hands it the
 * formatter for the wrapper. The two calls target different types, so both must run for both types
 * to resolve through the provider.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.MemoryPack;

/// <summary>
/// Wraps the pressure switch data and derives from the logic-base wrapper, as the special sight and
/// stain wrappers do; the butterfly wrapper uses the core wrapper base instead.
/// </summary>
public class Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPack :
    Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractivePressureSwitchComponentData __realInstance;

    /// <summary>
    /// The property is typed to the same gameplay data type as __realInstance and starts as null.
    /// </summary>
    protected Beyond.Gameplay.InteractivePressureSwitchComponentData __instance { get; set; }
        = null;

    public void InitInstance(Beyond.Gameplay.InteractivePressureSwitchComponentData instance)
    {

    }

    public Beyond.Gameplay.InteractivePressureSwitchComponentData GetValue()
    {
        return null;
    }

    public Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPack()
    {

    }

    #region Register Deserialize And Construct

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers a new formatter for the gameplay type InteractivePressureSwitchComponentData, not
    /// for this wrapper, so provider lookups for that data type reach the nested public formatter
    /// below.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new
            Beyond_Gameplay_InteractivePressureSwitchComponentDataFormatter());
    }

    /// <summary>
    /// Public and not sealed, unlike the wrapper's own formatter, and generic over the gameplay
    /// data type rather than over the wrapper.
    /// </summary>
    public class Beyond_Gameplay_InteractivePressureSwitchComponentDataFormatter :
        MemoryPackFormatter<global::Beyond.Gameplay.InteractivePressureSwitchComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref global::Beyond.Gameplay.InteractivePressureSwitchComponentData value)
        {
        }
    }

    /// <summary>
    /// Declared in each wrapper class rather than inherited, so every wrapper type keeps its own
    /// copy of the flag.
    /// </summary>
    private static bool s_init = false;

    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Preserve tells build-time code stripping to keep the class, whose only construction site is
    /// inside RegisterFormatter.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPackFormatter
        : MemoryPackFormatter<global::Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPack
        >
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref
            global::Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPack value)
        {
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers under the wrapper type. Each call builds a new formatter object, so calling it
        // again hands the provider another instance.
        MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPackFormatter());
    }

    /// <summary>
    /// Takes the same reader and ref-value signature as the nested wrapper formatter's Deserialize,
    /// so the static entry point and the formatter line up.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_InteractivePressureSwitchComponentDataForMemoryPack value)
    {
    }

    #endregion
}

/// <summary>
/// Wraps the small butterfly data and derives from the core wrapper base rather than the logic-base
/// one, so it picks up that base's members instead.
/// </summary>
public class Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPack :
    Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveSmallButterflyComponentData __realInstance;

    protected Beyond.Gameplay.InteractiveSmallButterflyComponentData __instance { get; set; }
        = null;

    public void InitInstance(Beyond.Gameplay.InteractiveSmallButterflyComponentData instance)
    {

    }

    public Beyond.Gameplay.InteractiveSmallButterflyComponentData GetValue()
    {
        return null;
    }

    public Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPack()
    {

    }

    #region Register Deserialize And Construct

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Same pairing as the pressure switch wrapper: this call covers the butterfly gameplay
        // type, and RegisterFormatter below covers the wrapper.
        MemoryPackFormatterProvider.Register(new
            Beyond_Gameplay_InteractiveSmallButterflyComponentDataFormatter());
    }

    public class Beyond_Gameplay_InteractiveSmallButterflyComponentDataFormatter :
        MemoryPackFormatter<global::Beyond.Gameplay.InteractiveSmallButterflyComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref global::Beyond.Gameplay.InteractiveSmallButterflyComponentData value)
        {
        }
    }

    /// <summary>
    /// A separate static flag from the other wrappers' s_init fields, because static fields are not
    /// shared across these unrelated classes.
    /// </summary>
    private static bool s_init = false;

    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Kept through stripping by Preserve, since the provider reaches it only through the instance
    /// built in RegisterFormatter.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPackFormatter
        : MemoryPackFormatter<global::Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPack
        >
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref
            global::Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPack value)
        {
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_InteractiveSmallButterflyComponentDataForMemoryPack value)
    {
    }

    #endregion
}

/// <summary>
/// The wrapped type lives in Beyond.Gameplay.Core, which is why this wrapper's name carries the
/// extra Core segment.
/// </summary>
public class Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPack :
    Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Core.InteractiveSpecialSightComponentData __realInstance;

    protected Beyond.Gameplay.Core.InteractiveSpecialSightComponentData __instance { get; set; }
        = null;

    public void InitInstance(Beyond.Gameplay.Core.InteractiveSpecialSightComponentData instance)
    {

    }

    public Beyond.Gameplay.Core.InteractiveSpecialSightComponentData GetValue()
    {
        return null;
    }

    public Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPack()
    {

    }

    #region Register Deserialize And Construct

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Registers the formatter for the Core special sight data type, the one whose generic
        // argument is fully qualified with global:: to avoid clashing with the wrapper's name.
        MemoryPackFormatterProvider.Register(new
            Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataFormatter());
    }

    public class Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataFormatter :
        MemoryPackFormatter<global::Beyond.Gameplay.Core.InteractiveSpecialSightComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref global::Beyond.Gameplay.Core.InteractiveSpecialSightComponentData value)
        {
        }
    }

    private static bool s_init = false;

    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// The generic argument is the wrapper type, so this formatter is what the provider returns for
    /// the wrapper after RegisterFormatter runs.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPackFormatter
        : MemoryPackFormatter<
            global::Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref
            global::Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPack value)
        {
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_Core_InteractiveSpecialSightComponentDataForMemoryPack value)
    {
    }

    #endregion
}

/// <summary>
/// Wraps the stain data under the logic-base wrapper and, unlike the other three wrappers, adds a
/// collider shape list member.
/// </summary>
public class Beyond_Gameplay_InteractiveStainComponentDataForMemoryPack :
    Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_InteractiveStainComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveStainComponentData __realInstance;

    protected Beyond.Gameplay.InteractiveStainComponentData __instance { get; set; }
        = null;

    public void InitInstance(Beyond.Gameplay.InteractiveStainComponentData instance)
    {

    }

    public Beyond.Gameplay.InteractiveStainComponentData GetValue()
    {
        return null;
    }

    /// <summary>
    /// Write-only: it accepts a list of ColliderShapeData but has no getter, so nothing can read
    /// the list back through this property.
    /// </summary>
    public System.Collections.Generic.List<global::Beyond.Gameplay.ColliderShapeData>
        __battleShapeDataList__
    {
        set { }
    }

    public Beyond_Gameplay_InteractiveStainComponentDataForMemoryPack()
    {

    }

    #region Register Deserialize And Construct

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Registers under InteractiveStainComponentData itself; lookups for the wrapper type
        // depend on RegisterFormatter instead.
        MemoryPackFormatterProvider.Register(new
            Beyond_Gameplay_InteractiveStainComponentDataFormatter());
    }

    public class Beyond_Gameplay_InteractiveStainComponentDataFormatter :
        MemoryPackFormatter<global::Beyond.Gameplay.InteractiveStainComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref global::Beyond.Gameplay.InteractiveStainComponentData value)
        {
        }
    }

    private static bool s_init = false;

    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Private and sealed, so code outside the wrapper reaches it only through the provider after
    /// RegisterFormatter has registered it.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_InteractiveStainComponentDataForMemoryPackFormatter
        : MemoryPackFormatter<global::Beyond_Gameplay_InteractiveStainComponentDataForMemoryPack
        >
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref
            global::Beyond_Gameplay_InteractiveStainComponentDataForMemoryPack value)
        {
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Run this together with RegisterFormat to give the provider formatters for both the stain
        // data type and this wrapper.
        MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_InteractiveStainComponentDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_InteractiveStainComponentDataForMemoryPack value)
    {
    }

    #endregion
}
