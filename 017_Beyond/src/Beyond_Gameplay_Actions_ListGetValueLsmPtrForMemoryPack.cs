/*
 * Adapts ListGetValueLsmPtr to MemoryPack with a wrapper derived from the ListGetValue<LsmPtr>
 * wrapper, which keeps the real node in __realInstance. Init registers a formatter for the wrapper
 * when s_init is initialized, and RegisterFormat registers a separate formatter for
 * ListGetValueLsmPtr itself.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack.Formatters;
using MemoryPack;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPack>, IMemoryPackFormatterRegister {
  /// <summary>
  /// The real ListGetValueLsmPtr node; GetValue returns it through __instance.
  /// </summary>
  [MemoryPackIgnore] private Beyond.Gameplay.Actions.ListGetValueLsmPtr __realInstance;
  [MemoryPackIgnore] protected Beyond.Gameplay.Actions.ListGetValueLsmPtr __instance { get => __realInstance; set => __realInstance = value; }
  public Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPack() {}
  /// <summary>
  /// Running Init from this initializer registers the wrapper formatter as a side effect of type
  /// initialization.
  /// </summary>
  [MemoryPackIgnore] static bool s_init = Init();

  public void InitInstance(Beyond.Gameplay.Actions.ListGetValueLsmPtr instance) {}
  public Beyond.Gameplay.Actions.ListGetValueLsmPtr GetValue() => __instance;
  public static bool EmptyInit() => true;
  /// <summary>
  /// Covers the ListGetValueLsmPtr type itself, separately from the wrapper formatter that Init and
  /// RegisterFormatter register.
  /// </summary>
  public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueLsmPtrFormatter()); }
  public static bool Init() {
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPackFormatter());
    return true;
  }
  [MemoryPack.Internal.Preserve]
  public static void RegisterFormatter() {
    // Repeats the registration that Init makes, but returns no flag.
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPackFormatter());
  }

  public partial class Beyond_Gameplay_Actions_ListGetValueLsmPtrFormatter
      : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueLsmPtr> {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValueLsmPtr value) { }
  }

  [MemoryPack.Internal.Preserve]
  sealed partial class Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPackFormatter
      : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPack> {
    [MemoryPack.Internal.Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPack value) {
    }
  }

  [MemoryPack.Internal.Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPack value) { }
}
