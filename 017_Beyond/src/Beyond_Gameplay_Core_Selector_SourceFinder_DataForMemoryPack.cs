/*
 * Registers MemoryPack formatters for SourceFinder.Data and its wrapper, then chains to the
 * registration of the base Finder data wrapper. The wrapper class derives from that base wrapper
 * and hides its static EmptyInit, RegisterFormat and Init with its own versions. Init uses a
 * private flag so this type registers at most once through it, and the static Deserialize only
 * triggers that registration.
 */
using Beyond.Gameplay.Core.MemoryPack;

// ReSharper disable all RedundantNameQualifier 
// class for serialize Beyond.Gameplay.Core.Selector.SourceFinder.Data
public class Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPack
    : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack,
      Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      global::IMemoryPackable<Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPack>,
      MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped SourceFinder.Data object, set through InitInstance and returned by GetValue.
    /// </summary>
    private Beyond.Gameplay.Core.Selector.SourceFinder.Data __realInstance = null;

    /// <summary>
    /// Gives subclasses access to the wrapped object under this name.
    /// </summary>
    protected Beyond.Gameplay.Core.Selector.SourceFinder.Data __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// This flag belongs to this class alone; the base wrapper keeps its own registration state.
    /// </summary>
    private static bool s_init = false;

    public Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Core.Selector.SourceFinder.Data instance)
    {
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.Selector.SourceFinder.Data GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// The new modifier hides the base class static of the same name. A call through this type runs
    /// this version, and a call through the base type runs the base one.
    /// </summary>
    public static new bool EmptyInit() { return true; }

    /// <summary>
    /// The early return checks only SourceFinder.Data. Once that type is registered, later calls
    /// also skip the base registration below.
    /// </summary>
    public static new void RegisterFormat()
    {
        if (MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Core.Selector.SourceFinder.Data>()) return;
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_SourceFinder_DataFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPackFormatter());
        // The base wrapper's registration runs after this type's two formatters are registered.
        Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack.RegisterFormat();
    }

    /// <summary>
    /// Only the first call registers and returns true; every later call returns false.
    /// </summary>
    public static new bool Init()
    {
        if (s_init) return false;
        RegisterFormatter();
        return s_init = true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => RegisterFormat();

    /// <summary>
    /// Reads nothing; it only makes sure registration has happened.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPack value)
        => Init();

    public class Beyond_Gameplay_Core_Selector_SourceFinder_DataFormatter
        : global::MemoryPackFormatter<Beyond.Gameplay.Core.Selector.SourceFinder.Data>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader,
                                         scoped ref Beyond.Gameplay.Core.Selector.SourceFinder.Data value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPackFormatter
        : global::MemoryPackFormatter<Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader,
                                         scoped ref Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPack value)
        {
        }
    }
}
