/*
 * Wraps an InteractiveFlammableBombComponentData for MemoryPack and extends the core interactive
 * component wrapper. As written, each method body is empty or returns its type's default. GetValue
 * and the __instance getter yield the default value, and Init and EmptyInit yield false. The
 * nested formatters read nothing from the reader and leave the passed value as it was.
 */
using global::Beyond.MemoryPack;
using global::MemoryPack;
using global::MemoryPack.Formatters;
using global::System.Buffers;
using global::Beyond.Gameplay.Core;

using Object    = global::System.Object;
using Type      = global::System.Type;
using Activator = global::System.Activator;

using global::MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Core.InteractiveFlammableBombComponentData __realInstance;

    /// <summary>
    /// Typed access for this wrapper and its subclasses; the getter returns the type's default and
    /// the setter discards what it receives.
    /// </summary>
    protected Beyond.Gameplay.Core.InteractiveFlammableBombComponentData __instance
    {
        get => default;
        set { }
    }


    public Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPack()
    {
    }

    /// <summary>
    /// Accepts the component data to wrap, but the body keeps nothing, so GetValue afterwards still
    /// returns default.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.InteractiveFlammableBombComponentData instance)
    {
    }

    public Beyond.Gameplay.Core.InteractiveFlammableBombComponentData GetValue()
    {
        return default;
    }

    private static bool s_init;

    /// <summary>
    /// Returns false, the bool default, and does not read or set s_init.
    /// </summary>
    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPack()
    {
    }

    /// <summary>
    /// Preserve keeps this member from being removed by code stripping.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Static deserialize entry required by IMemoryPackable; with an empty body, value keeps
    /// whatever the caller passed by ref.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPack value)
    {
    }


    /// <summary>
    /// Formatter keyed on the raw component data type rather than on the wrapper.
    /// </summary>
    public class Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataFormatter : MemoryPackFormatter<InteractiveFlammableBombComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveFlammableBombComponentData value)
        {
        }
    }

    /// <summary>
    /// Sealed, private formatter for the wrapper type itself, preserved against stripping.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveFlammableBombComponentDataForMemoryPack value)
        {
        }
    }
}
