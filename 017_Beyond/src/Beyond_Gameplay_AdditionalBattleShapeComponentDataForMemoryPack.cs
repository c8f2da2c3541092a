/*
 * Installs MemoryPack formatters for AdditionalBattleShapeComponentData and for this wrapper, and
 * reads either type by consuming a single int and producing a default-constructed
 * AdditionalBattleShapeComponentData. Registration happens from the static constructor through
 * RegisterFormatter. Init, RegisterFormat and EmptyInit reach __init_once and always report true.
 * A deserialized wrapper carries its data object in __realInstance, exposed through __instance and
 * GetValue.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

/// <summary>
/// 序列化类
/// </summary>
public partial class Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
  /// <summary>
  /// Holds the wrapped data object; stays null on a wrapper built with the public constructor until
  /// InitInstance is called.
  /// </summary>
  private AdditionalBattleShapeComponentData __realInstance;
  private static bool s_init;

  protected AdditionalBattleShapeComponentData __instance
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => __realInstance;
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => __realInstance = value;
  }

  public Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack() { }

  /// <summary>
  /// The runtime calls this once before the type is first used, which triggers formatter
  /// registration.
  /// </summary>
  static Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack()
  {
    RegisterFormatter();
  }

  #region Override

  /// <summary>
  /// A null argument still leaves the wrapper with a new AdditionalBattleShapeComponentData, but
  /// base.InitInstance gets the argument as passed, not the substituted object.
  /// </summary>
  public void InitInstance(AdditionalBattleShapeComponentData instance)
  {
    __instance = instance;
    if (__realInstance == null)
    {
      __realInstance = new AdditionalBattleShapeComponentData();
    }

    base.InitInstance(instance);
  }
  #endregion

  #region Methods

  /// <summary>
  /// Returns whatever InitInstance last stored, or null if it never ran.
  /// </summary>
  public AdditionalBattleShapeComponentData GetValue()
  {
    return __instance;
  }

  public static bool EmptyInit()
  {
    __init_once();
    return true;
  }

  /// <summary>
  /// 全局初始化
  /// </summary>
  public static void RegisterFormat()
  {
    Init();
  }

  public static bool Init()
  {
    __init_once();
    return true;
  }
  #endregion

  [Preserve]
  public static void RegisterFormatter()
  {
    // Guarded so that a formatter already registered for either type is kept and not replaced.
    if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack>())
    {
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPackFormatter());
    }
    if (!MemoryPackFormatterProvider.IsRegistered<AdditionalBattleShapeComponentData>())
    {
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AdditionalBattleShapeComponentDataFormatter());
    }
  }

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack value)
  {
    value = new Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack();
    // Discards the int read here; the wrapped object is always a fresh instance with constructor
    // defaults, whatever the stream held.
    reader.ReadValue<int>();
    value.InitInstance(new AdditionalBattleShapeComponentData());
  }

  /// <summary>
  /// 序列化类
  /// </summary>
  [Preserve]
  private sealed class Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack value)
    {
      Beyond_Gameplay_AdditionalBattleShapeComponentDataForMemoryPack.Deserialize(ref reader, ref value);
    }
  }

  /// <summary>
  /// 原始定义类
  /// </summary>
  public class Beyond_Gameplay_AdditionalBattleShapeComponentDataFormatter : MemoryPackFormatter<AdditionalBattleShapeComponentData>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref AdditionalBattleShapeComponentData value)
    {
      // Builds the object first, then consumes one int without storing it, matching the read done
      // by the wrapper formatter.
      value = new AdditionalBattleShapeComponentData();
      reader.ReadValue<int>();
    }
  }
}
