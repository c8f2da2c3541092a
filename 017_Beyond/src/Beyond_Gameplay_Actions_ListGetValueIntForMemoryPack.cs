/*
 * Adapts ListGetValueInt to MemoryPack through a wrapper object that is the only case of the
 * ListGetValue<int> union. Two formatters can be registered: one for the wrapper, which Init
 * registers when the static field s_init is initialized, and one for ListGetValueInt itself, which
 * only RegisterFormat registers. Both routes end in the static Deserialize, which reads an object
 * header and then steps over the inherited index and list members. The nested ListGetValueInt
 * formatter seeds a wrapper with the caller's instance or a fresh one, and hands that same
 * instance back afterwards.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack : Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack>, IMemoryPackFormatterRegister {
  /// <summary>
  /// Holds the ListGetValueInt the wrapper stands for; the nested formatter sets it directly before
  /// reading and takes it back after.
  /// </summary>
  [MemoryPackIgnore] private Beyond.Gameplay.Actions.ListGetValueInt __realInstance;
  [MemoryPackIgnore] protected Beyond.Gameplay.Actions.ListGetValueInt __instance { get => __realInstance; set => __realInstance = value; }
  public Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack() {}
  /// <summary>
  /// Initializing this field calls Init, so the wrapper formatter is registered as a side effect of
  /// type initialization.
  /// </summary>
  [MemoryPackIgnore] static bool s_init = Init();

  public void InitInstance(Beyond.Gameplay.Actions.ListGetValueInt instance) {}
  public Beyond.Gameplay.Actions.ListGetValueInt GetValue() => __instance;
  public static bool EmptyInit() => true;
  /// <summary>
  /// Registers the formatter for the ListGetValueInt type itself, not for the wrapper; Init and
  /// RegisterFormatter cover the wrapper.
  /// </summary>
  public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueIntFormatter()); }
  public static bool Init() {
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueIntForMemoryPackFormatter());
    return true;
  }
  [MemoryPack.Internal.Preserve]
  public static void RegisterFormatter() {
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueIntForMemoryPackFormatter());
  }

  public partial class Beyond_Gameplay_Actions_ListGetValueIntFormatter
      : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueInt> {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValueInt value) {
      // A null marker takes one byte, which Advance(1) consumes so that the next read starts after
      // it.
      if (reader.PeekIsNull())
      {
        reader.Advance(1);
        value = null;
        return;
      }

      var __tmp = new Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack();
      // Reusing value when it is present keeps the caller's instance. Because the header is known
      // not to be null here, the static Deserialize keeps __tmp non-null and the same instance
      // comes back through __realInstance.
      __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListGetValueInt();
      Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack.Deserialize(ref reader, ref __tmp);
      value = __tmp.__realInstance;
    }
  }

  [MemoryPack.Internal.Preserve]
  sealed partial class Beyond_Gameplay_Actions_ListGetValueIntForMemoryPackFormatter
      : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack> {
    [MemoryPack.Internal.Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack value) {
      // Forwards to the static Deserialize, so the registered wrapper formatter and the union path
      // read the same bytes in the same way.
      Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack.Deserialize(ref reader, ref value);
    }
  }

  [MemoryPack.Internal.Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack value) {
    // False means the header marks null, so the result is null and nothing more is read.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }

    value ??= new Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack();
    // The base wrappers' members come first; this wrapper does not hand its node to them, so they are read past.
    if (count > 0) reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
    if (count > 1) reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<int>>>();
}
}
