/*
 * Wraps a CheckRaycastValidator.Data so MemoryPack can populate it: write-only properties push the
 * two layer masks straight into the wrapped object, and GetValue returns that same object. Each
 * new wrapper builds its own Data, calls RestoreFullOwnership on it and hands it to InitInstance.
 * InitInstance marks the data managed and passes every nested filter and condition validator to
 * the base validator serializer. The first use of the type runs the static constructor, which
 * calls RegisterFormat and then Init. Init installs the private formatter as the TypeFormatter
 * default once, remembered in s_init.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond;
using static Beyond.Gameplay.Core.Selector;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

#nullable disable

public class Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack : 
  Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack,
  IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack>,
  IMemoryPackFormatterRegister
{
  private CheckRaycastValidator.Data __realInstance;
  /// <summary>
  /// Shared by all wrappers of this type; once it is true, Init no longer reassigns
  /// TypeFormatter.Default.
  /// </summary>
  private static bool s_init;

  protected CheckRaycastValidator.Data __instance
  {
    get => this.__realInstance;
    set => this.__realInstance = value;
  }

  [MemoryPackAllowSerialize]
  public LayerMask __checkLayerMask__
  {
    // There is no getter, so the mask can only be written here; the stored mask is read from the
    // object GetValue returns.
    set => this.__instance.checkLayerMask = value;
  }

  [MemoryPackAllowSerialize]
  public LayerMask __secondCheckLayerMask__
  {
    set => this.__instance.secondCheckLayerMask = value;
  }

  public Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack()
  {
    CheckRaycastValidator.Data data = new CheckRaycastValidator.Data();
    data.RestoreFullOwnership();
    // Sending the fresh Data through InitInstance gives it the same setup as an instance supplied
    // from outside.
    this.InitInstance(data);
  }

  static Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack()
  {
    Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.RegisterFormat();
    Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.Init();
  }

  public void InitInstance(CheckRaycastValidator.Data instance)
  {
    // A null instance throws before the field is written, so the previously wrapped object stays
    // in place.
    if (instance == null)
      throw new Exception("instance is null");
    this.__realInstance = instance;
    this.__instance.SetManaged();
    // Both arrays must be non-null because Length is read on each, and an empty array runs its
    // loop zero times. Filters are prepared before conditions.
    for (int index = 0; index < this.__instance.validatorFilters.Length; ++index)
      Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack_Serializer.InitInstance(this.__instance.validatorFilters[index]);
    for (int index = 0; index < this.__instance.validatorConditions.Length; ++index)
      Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack_Serializer.InitInstance(this.__instance.validatorConditions[index]);
  }

  public CheckRaycastValidator.Data GetValue() => this.__instance;

  public static bool EmptyInit()
  {
    Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.RegisterFormat();
    return Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.Init();
  }

  public static void RegisterFormat()
  {
    // If a default is already present, the method returns at once. Otherwise it only constructs a
    // formatter and keeps it reachable until this point; assigning the default is left to
    // RegisterFormatter, which Init calls.
    if (TypeFormatter<Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack>.Default != null)
      return;
    Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPackFormatter();
    System.GC.KeepAlive(formatter);
  }

  public static bool Init()
  {
    if (Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.s_init)
      return true;
    Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.RegisterFormatter();
    Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.s_init = true;
    return true;
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    TypeFormatter<Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack>.Default = new Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPackFormatter();
  }

  [Preserve]
  public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack value)
  {
  }

  public class Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataFormatter : 
    MemoryPackFormatter<CheckRaycastValidator.Data>
  {
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref CheckRaycastValidator.Data value)
    {
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPackFormatter : 
    MemoryPackFormatter<Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Core_Selector_CheckRaycastValidator_DataForMemoryPack value)
    {
    }
  }
}
