/*
 * Lets MemoryPack fill a FacBattleBuildingSetEnabled action, meaning its entity and isEnabled
 * parameters, through a wrapper whose write-only properties set the action's fields. Init
 * registers a formatter for the action type and one for the wrapper type, and s_init guards
 * against a second run. Both formatters end in the static Deserialize, which reads the header,
 * ensures a wrapper and an action exist, and reads up to two members in order.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack : 
  Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
  Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack>,
  IMemoryPackFormatterRegister
{
  static bool s_init = false;
  private new Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled __realInstance;
  protected new Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled __instance
  {
    get => __realInstance;
    set => __realInstance = value;
  }
  
  /// <summary>
  /// The setter writes into __instance, so the wrapper must already hold an action when this runs.
  /// </summary>
  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__ { set => __instance._entity = value; }

  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<bool> ___isEnabled__ { set => __instance._isEnabled = value; }

  public void InitInstance(Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled instance) => __Init(instance);

  public Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled GetValue() => __instance;

  static Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack() { RegisterFormat(); }

  public static bool EmptyInit() => s_init;
  public static void RegisterFormat()
  {
  }
  
  /// <summary>
  /// Only the first call performs the three registrations and returns true; later calls return
  /// false.
  /// </summary>
  public static bool Init()
  {
    if (s_init)
      return false;

    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledFormatter());
    MemoryPackFormatterExtensions.SetDeserializeMethod<Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack>(new Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPackFormatter().Deserialize);
    MemoryPackMetaConvert<Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled, Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack>.Register(Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack.EmptyInit);
    return s_init = true;
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    RegisterFormat();
  }

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack value)
  {
    // A false result means a null object was written, so the caller's reference is set to null and
    // nothing else is read.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }

    // A wrapper that is passed in keeps its action, which is updated in place; otherwise a new
    // wrapper and a new action are created.
    if (value == null)
    {
      value = new Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack();
      value.InitInstance(new Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled());
    }

    // Reads go by position, so they must follow the written member order. The count from the
    // header limits them: with count 1, only entity is set and isEnabled keeps its prior value,
    // and with count 0 neither changes.
    if (count > 0)
      value.___entity__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
    if (count > 1)
      value.___isEnabled__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
  }
  
  
  public class Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled>
  {
    
    /// <summary>
    /// Gives the wrapper an action to fill, creating one when none is given, so the values read
    /// land in the caller's action object.
    /// </summary>
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled value)
    {
      if (value == null)
        value = new Beyond.Gameplay.Actions.FacBattleBuildingSetEnabled();
      var target = new Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack();
      target.InitInstance(value);
      Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack.Deserialize(ref reader, ref target);
    }
  }
  
  [Preserve]
  sealed class Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack value) => Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack.Deserialize(ref reader, ref value);
  }
}
