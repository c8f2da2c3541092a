/*
 * Lets MemoryPack read an EnterFacBeltBuildMode action, which has no serialized members, through a
 * wrapper type. Init registers a formatter for the action type and one for the wrapper, and s_init
 * stops a second registration. Both formatters route to the static Deserialize, which only
 * consumes the object header and makes sure a wrapper and an action exist.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack : 
  Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
  Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack>,
  IMemoryPackFormatterRegister
{
  static bool s_init = false;
  private new Beyond.Gameplay.Actions.EnterFacBeltBuildMode __realInstance;
  /// <summary>
  /// Typed to the concrete action, so GetValue hands it back without a cast.
  /// </summary>
  protected new Beyond.Gameplay.Actions.EnterFacBeltBuildMode __instance
  {
    get => __realInstance;
    set => __realInstance = value;
  }
  public void InitInstance(Beyond.Gameplay.Actions.EnterFacBeltBuildMode instance) => __Init(instance);

  public Beyond.Gameplay.Actions.EnterFacBeltBuildMode GetValue() => __instance;

  static Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack() { RegisterFormat(); }

  public static bool EmptyInit() => s_init;
  public static void RegisterFormat()
  {
  }
  
  /// <summary>
  /// The first call registers and returns true; each later call returns false and does nothing
  /// else.
  /// </summary>
  public static bool Init()
  {
    if (s_init)
      return false;

    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EnterFacBeltBuildModeFormatter());
    MemoryPackFormatterExtensions.SetDeserializeMethod<Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack>(new Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPackFormatter().Deserialize);
    MemoryPackMetaConvert<Beyond.Gameplay.Actions.EnterFacBeltBuildMode, Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack>.Register(Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack.EmptyInit);
    return s_init = true;
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    RegisterFormat();
  }

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack value)
  {
    // The member count is discarded because there are no fields to read. The header is still
    // consumed, so the reader's position moves on.
    if (!reader.TryReadObjectHeader(out _))
    {
      value = null;
      return;
    }

    // A null wrapper is replaced by a new wrapper around a new action; a wrapper that is passed in
    // comes back unchanged.
    if (value == null)
    {
      value = new Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack();
      value.InitInstance(new Beyond.Gameplay.Actions.EnterFacBeltBuildMode());
    }
  }
  
  
  public class Beyond_Gameplay_Actions_EnterFacBeltBuildModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.EnterFacBeltBuildMode>
  {
    
    /// <summary>
    /// Creates an action when none is passed and wraps it. Since the wrapper reads only the header
    /// here, the action keeps the state it had before the call.
    /// </summary>
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.EnterFacBeltBuildMode value)
    {
      if (value == null)
        value = new Beyond.Gameplay.Actions.EnterFacBeltBuildMode();
      var target = new Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack();
      target.InitInstance(value);
      Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack.Deserialize(ref reader, ref target);
    }
  }
  
  [Preserve]
  sealed class Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack value) => Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack.Deserialize(ref reader, ref value);
  }
}
