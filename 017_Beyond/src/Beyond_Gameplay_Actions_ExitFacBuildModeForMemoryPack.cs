/*
 * Lets MemoryPack read an ExitFacBuildMode action through a wrapper type, and the action has no
 * serialized members. Init registers a formatter for the action and one for the wrapper, and
 * s_init keeps it to a single registration. Both formatters call the static Deserialize, which
 * consumes the object header and ensures that a wrapper and an action exist.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack : 
  Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
  Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack>,
  IMemoryPackFormatterRegister
{
  static bool s_init = false;
  private new Beyond.Gameplay.Actions.ExitFacBuildMode __realInstance;
  /// <summary>
  /// Hides the base member with the concrete action type that GetValue returns.
  /// </summary>
  protected new Beyond.Gameplay.Actions.ExitFacBuildMode __instance
  {
    get => __realInstance;
    set => __realInstance = value;
  }
  public void InitInstance(Beyond.Gameplay.Actions.ExitFacBuildMode instance) => __Init(instance);

  public Beyond.Gameplay.Actions.ExitFacBuildMode GetValue() => __instance;

  static Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack() { RegisterFormat(); }

  public static bool EmptyInit() => s_init;
  public static void RegisterFormat()
  {
  }
  
  /// <summary>
  /// Returns true after the first registration and false on every later call, with nothing
  /// registered again.
  /// </summary>
  public static bool Init()
  {
    if (s_init)
      return false;

    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ExitFacBuildModeFormatter());
    MemoryPackFormatterExtensions.SetDeserializeMethod<Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack>(new Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPackFormatter().Deserialize);
    MemoryPackMetaConvert<Beyond.Gameplay.Actions.ExitFacBuildMode, Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack>.Register(Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack.EmptyInit);
    return s_init = true;
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    RegisterFormat();
  }

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack value)
  {
    // No member count is kept, since no field follows the header. Reading the header is still
    // needed so the reader advances.
    if (!reader.TryReadObjectHeader(out _))
    {
      // The header marked a null object, so the caller receives null.
      value = null;
      return;
    }

    // A new wrapper and a new action are made only when the caller passed none.
    if (value == null)
    {
      value = new Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack();
      value.InitInstance(new Beyond.Gameplay.Actions.ExitFacBuildMode());
    }
  }
  
  
  public class Beyond_Gameplay_Actions_ExitFacBuildModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ExitFacBuildMode>
  {
    
    /// <summary>
    /// Makes an action when given null, wraps it, and delegates. Only the header is read, so the
    /// action is left as it was built or passed.
    /// </summary>
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ExitFacBuildMode value)
    {
      if (value == null)
        value = new Beyond.Gameplay.Actions.ExitFacBuildMode();
      var target = new Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack();
      target.InitInstance(value);
      Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack.Deserialize(ref reader, ref target);
    }
  }
  
  [Preserve]
  sealed class Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack value) => Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack.Deserialize(ref reader, ref value);
  }
}
