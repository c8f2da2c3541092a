/*
 * Wraps an ExcludeOwnerValidator.Data for MemoryPack. The wrapper has no settable members, so its
 * work is creating the data, marking it managed in InitInstance and exposing it through GetValue.
 * Formatter registration runs from the static constructor through RegisterFormat and Init. The
 * s_init flag keeps Init from assigning the TypeFormatter default more than once.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond;
using static Beyond.Gameplay.Core.Selector;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#nullable disable

public class Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack : 
  Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack,
  IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack>,
  IMemoryPackFormatterRegister
{
  private ExcludeOwnerValidator.Data __realInstance;
  private static bool s_init;

  /// <summary>
  /// Plain pass-through to __realInstance. InitInstance writes the field directly and then reads it
  /// back through this property.
  /// </summary>
  protected ExcludeOwnerValidator.Data __instance
  {
    get => this.__realInstance;
    set => this.__realInstance = value;
  }

  public Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack()
  {
    ExcludeOwnerValidator.Data data = new ExcludeOwnerValidator.Data();
    data.RestoreFullOwnership();
    this.InitInstance(data);
  }

  static Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack()
  {
    // Runs before the first instance is created or any static member is used, so registration
    // happens before any wrapper exists.
    Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.RegisterFormat();
    Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.Init();
  }

  public void InitInstance(ExcludeOwnerValidator.Data instance)
  {
    // A null argument throws and leaves the current wrapped object unchanged.
    if (instance == null)
      throw new Exception("instance is null");
    this.__realInstance = instance;
    this.__instance.SetManaged();
  }

  public ExcludeOwnerValidator.Data GetValue() => this.__instance;

  /// <summary>
  /// Calling this static method first triggers the static constructor, which already runs
  /// RegisterFormat and Init. The body then finds a non-null default, so RegisterFormat returns
  /// early, and Init sees s_init set and returns true. The net effect is to force registration
  /// without building a wrapper.
  /// </summary>
  public static bool EmptyInit()
  {
    Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.RegisterFormat();
    return Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.Init();
  }

  public static void RegisterFormat()
  {
    if (TypeFormatter<Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack>.Default != null)
      return;
    Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPackFormatter();
    System.GC.KeepAlive(formatter);
  }

  public static bool Init()
  {
    if (Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.s_init)
      return true;
    Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.RegisterFormatter();
    Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.s_init = true;
    return true;
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    TypeFormatter<Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack>.Default = new Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPackFormatter();
  }

  [Preserve]
  public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack value)
  {
  }

  /// <summary>
  /// This formatter is typed on ExcludeOwnerValidator.Data itself and is public, unlike the private
  /// formatter for the wrapper that RegisterFormatter installs.
  /// </summary>
  public class Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataFormatter : 
    MemoryPackFormatter<ExcludeOwnerValidator.Data>
  {
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref ExcludeOwnerValidator.Data value)
    {
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPackFormatter : 
    MemoryPackFormatter<Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Core_Selector_ExcludeOwnerValidator_DataForMemoryPack value)
    {
    }
  }
}
