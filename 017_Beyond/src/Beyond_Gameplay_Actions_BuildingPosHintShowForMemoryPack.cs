/*
 * Lets MemoryPack fill a BuildingPosHintShow action through a wrapper whose write-only properties
 * forward each value read into the action's fields. Init registers a formatter for the action type
 * and one for the wrapper type, and s_init keeps it from registering twice. Both formatters end in
 * the static Deserialize, which reads the object header, makes sure a wrapper and an action exist,
 * and then reads up to four members in a fixed order.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack : 
  Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
  Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack>,
  IMemoryPackFormatterRegister
{
  static bool s_init = false;
  /// <summary>
  /// Hides the base field with the concrete action type, so the setters below reach its specific
  /// fields without a cast.
  /// </summary>
  private new Beyond.Gameplay.Actions.BuildingPosHintShow __realInstance;
  protected new Beyond.Gameplay.Actions.BuildingPosHintShow __instance
  {
    get => __realInstance;
    set => __realInstance = value;
  }
  
  /// <summary>
  /// These properties only have setters, and each one writes through __instance, so the wrapper
  /// needs its action before any of them runs.
  /// </summary>
  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<string> ___buildingId__ { set => __instance._buildingId = value; }

  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.ParamOutput<uint> ___handleOutput__ { set => __instance._handleOutput = value; }

  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.BuildingPosHintShow.EBuildingRot> ___worldDir__ { set => __instance._worldDir = value; }

  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___worldPos__ { set => __instance._worldPos = value; }

  public void InitInstance(Beyond.Gameplay.Actions.BuildingPosHintShow instance) => __Init(instance);

  public Beyond.Gameplay.Actions.BuildingPosHintShow GetValue() => __instance;

  static Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack() { RegisterFormat(); }

  public static bool EmptyInit() => s_init;
  public static void RegisterFormat()
  {
  }
  
  /// <summary>
  /// Only the first call registers anything and returns true; every later call returns false.
  /// </summary>
  public static bool Init()
  {
    if (s_init)
      return false;

    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BuildingPosHintShowFormatter());
    MemoryPackFormatterExtensions.SetDeserializeMethod<Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack>(new Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPackFormatter().Deserialize);
    MemoryPackMetaConvert<Beyond.Gameplay.Actions.BuildingPosHintShow, Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack>.Register(Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack.EmptyInit);
    return s_init = true;
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    RegisterFormat();
  }

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack value)
  {
    // A false result means the stream holds a null object, so the caller's reference is cleared
    // and no member is read.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }

    // With no wrapper passed in, a new wrapper is built around a new action; a wrapper that is
    // passed in keeps its action, which is filled in place.
    if (value == null)
    {
      value = new Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack();
      value.InitInstance(new Beyond.Gameplay.Actions.BuildingPosHintShow());
    }

    // Members are read by position, so these reads must keep the order in which the members were
    // written. The header's count limits how many are read: with count 2, only buildingId and
    // handleOutput are set, and worldDir and worldPos keep their earlier values.
    if (count > 0)
      value.___buildingId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<string>>();
    if (count > 1)
      value.___handleOutput__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<uint>>();
    if (count > 2)
      value.___worldDir__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.BuildingPosHintShow.EBuildingRot>>();
    if (count > 3)
      value.___worldPos__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
  }
  
  
  public class Beyond_Gameplay_Actions_BuildingPosHintShowFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.BuildingPosHintShow>
  {
    
    /// <summary>
    /// Supplies an action when none is given and wraps it, so the wrapper's Deserialize writes the
    /// members into that same action object.
    /// </summary>
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.BuildingPosHintShow value)
    {
      if (value == null)
        value = new Beyond.Gameplay.Actions.BuildingPosHintShow();
      var target = new Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack();
      target.InitInstance(value);
      Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack.Deserialize(ref reader, ref target);
    }
  }
  
  [Preserve]
  sealed class Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack value) => Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack.Deserialize(ref reader, ref value);
  }
}
