/*
 * Wraps a CurHpRatioValidator.Data for MemoryPack. Write-only properties forward a compare type
 * and a blackboard double into the wrapped object, and GetValue returns that object. A new wrapper
 * creates its own Data, restores its ownership and runs InitInstance. InitInstance marks the data
 * managed and initializes its value when one is set. The static constructor calls RegisterFormat
 * and then Init, and Init assigns the TypeFormatter default only on its first run.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.Selector;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#nullable disable

public class Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack : 
  Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack,
  IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack>,
  IMemoryPackFormatterRegister
{
  private CurHpRatioValidator.Data __realInstance;
  private static bool s_init;

  protected CurHpRatioValidator.Data __instance
  {
    get => this.__realInstance;
    set => this.__realInstance = value;
  }

  public CompareType __compareType__
  {
    set => this.__instance.compareType = value;
  }

  [MemoryPackAllowSerialize]
  public BlackboardDouble __value__
  {
    // A BlackboardDouble whose IsNull is true clears the field to null. Otherwise its Value is
    // cast to ValueBase<double> and stored as is.
    set => this.__instance.value = value.IsNull ? null : (ValueBase<double>) value.Value;
  }

  public Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack()
  {
    CurHpRatioValidator.Data data = new CurHpRatioValidator.Data();
    data.RestoreFullOwnership();
    this.InitInstance(data);
  }

  static Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack()
  {
    Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.RegisterFormat();
    Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.Init();
  }

  public void InitInstance(CurHpRatioValidator.Data instance)
  {
    if (instance == null)
      throw new Exception("instance is null");
    this.__realInstance = instance;
    this.__instance.SetManaged();
    // A null value is allowed and returns early, so Initialize is only called on a value that
    // exists.
    if (instance.value == null)
      return;
    instance.value.Initialize();
  }

  public CurHpRatioValidator.Data GetValue() => this.__instance;

  public static bool EmptyInit()
  {
    Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.RegisterFormat();
    return Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.Init();
  }

  public static void RegisterFormat()
  {
    if (TypeFormatter<Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack>.Default != null)
      return;
    Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPackFormatter();
    System.GC.KeepAlive(formatter);
  }

  public static bool Init()
  {
    // Init returns true on every call; s_init only decides whether RegisterFormatter runs. The
    // first call assigns the default and sets the flag. A second call finds the flag set and
    // returns at once without replacing the formatter.
    if (Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.s_init)
      return true;
    Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.RegisterFormatter();
    Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.s_init = true;
    return true;
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    // Each call assigns a new private formatter as the default, replacing any formatter stored
    // there before.
    TypeFormatter<Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack>.Default = new Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack.Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPackFormatter();
  }

  [Preserve]
  public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack value)
  {
  }

  public class Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataFormatter : 
    MemoryPackFormatter<CurHpRatioValidator.Data>
  {
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref CurHpRatioValidator.Data value)
    {
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPackFormatter : 
    MemoryPackFormatter<Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Core_Selector_CurHpRatioValidator_DataForMemoryPack value)
    {
    }
  }
}
