/*
 * Wraps a HittableObjectValidator.Data for MemoryPack with no settable members: construction
 * creates and prepares the data, and GetValue returns it. InitInstance can also swap in a Data
 * supplied from outside, replacing the one the constructor made. The static constructor runs
 * RegisterFormat and then Init. Init assigns this type's private formatter as the TypeFormatter
 * default the first time, guarded by s_init.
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

public class Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack : 
  Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack,
  IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack>,
  IMemoryPackFormatterRegister
{
  private HittableObjectValidator.Data __realInstance;
  private static bool s_init;

  protected HittableObjectValidator.Data __instance
  {
    get => this.__realInstance;
    set => this.__realInstance = value;
  }

  public Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack()
  {
    HittableObjectValidator.Data data = new HittableObjectValidator.Data();
    // RestoreFullOwnership is called before InitInstance, so the data is already in that state
    // when SetManaged runs on it.
    data.RestoreFullOwnership();
    this.InitInstance(data);
  }

  static Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack()
  {
    Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.RegisterFormat();
    Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.Init();
  }

  public void InitInstance(HittableObjectValidator.Data instance)
  {
    // Throws for null before the field changes, so a failed call keeps the previous wrapped
    // object.
    if (instance == null)
      throw new Exception("instance is null");
    this.__realInstance = instance;
    this.__instance.SetManaged();
  }

  /// <summary>
  /// Returns the same object the wrapper holds, not a copy, so a later InitInstance call changes
  /// what subsequent GetValue calls return.
  /// </summary>
  public HittableObjectValidator.Data GetValue() => this.__instance;

  public static bool EmptyInit()
  {
    Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.RegisterFormat();
    return Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.Init();
  }

  public static void RegisterFormat()
  {
    // A default set earlier, whether by RegisterFormatter or anything else, makes this return
    // without change. Otherwise a formatter is constructed and kept reachable but not assigned.
    if (TypeFormatter<Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack>.Default != null)
      return;
    Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPackFormatter();
    System.GC.KeepAlive(formatter);
  }

  public static bool Init()
  {
    // Once s_init is set, Init returns true without touching the formatter. The flag is static, so
    // this happens once per type, not once per wrapper.
    if (Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.s_init)
      return true;
    Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.RegisterFormatter();
    Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.s_init = true;
    return true;
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    TypeFormatter<Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack>.Default = new Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPackFormatter();
  }

  [Preserve]
  public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack value)
  {
  }

  public class Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataFormatter : 
    MemoryPackFormatter<HittableObjectValidator.Data>
  {
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref HittableObjectValidator.Data value)
    {
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPackFormatter : 
    MemoryPackFormatter<Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Core_Selector_HittableObjectValidator_DataForMemoryPack value)
    {
    }
  }
}
