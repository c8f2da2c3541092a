/*
 * Installs MemoryPack formatters for BaseRootComponentData and for this wrapper, and restores the
 * origin fields from a stream. Both read paths skip one int, then read m_originPos,
 * m_originPosConfig through fastCloneReader_Core_FixedLengthForMemoryPack, and the forward,
 * rightwards and up Vector3 values in that fixed order. The wrapper's Deserialize writes these
 * fields on the wrapper itself, after InitInstance has attached a fresh data object. The nested
 * formatter writes the same fields on a BaseRootComponentData. The static constructor performs
 * registration, and Init, RegisterFormat and EmptyInit call __init_once.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

/// <summary>
/// 序列化类
/// </summary>
public partial class Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
  /// <summary>
  /// Wrapped data object, filled by InitInstance and returned by GetValue.
  /// </summary>
  private BaseRootComponentData __realInstance;
  private static bool s_init;

  protected BaseRootComponentData __instance
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => __realInstance;
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => __realInstance = value;
  }

  public Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack() { }

  /// <summary>
  /// Executes once per type on first use, so both formatters are registered before any typed read
  /// through the provider.
  /// </summary>
  static Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack()
  {
    RegisterFormatter();
  }

  #region Override

  /// <summary>
  /// Null input is replaced by a new BaseRootComponentData for the wrapper, while the base class
  /// still receives the argument unchanged.
  /// </summary>
  public void InitInstance(BaseRootComponentData instance)
  {
    __instance = instance;
    if (__realInstance == null)
    {
      __realInstance = new BaseRootComponentData();
    }

    base.InitInstance(instance);
  }
  #endregion

  #region Methods

  public BaseRootComponentData GetValue()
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
    // Registration is skipped for a type that already has a formatter, so calling this again has
    // no effect.
    if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack>())
    {
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPackFormatter());
    }
    if (!MemoryPackFormatterProvider.IsRegistered<BaseRootComponentData>())
    {
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BaseRootComponentDataFormatter());
    }
  }

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack value)
  {
    value = new Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack();
    // Consumed and discarded so the reader sits at m_originPos for the reads that follow.
    reader.ReadValue<int>();
    value.InitInstance(new BaseRootComponentData());
    // The reader is sequential, so this order must match the order the bytes were written. The
    // same sequence appears in the nested formatter, and adding a field to only one of the two
    // would make them read different byte counts.
    value.m_originPos = reader.ReadUnmanaged<System.Numerics.Vector3>();
    // Fills m_originPosConfig in place by ref instead of returning a value.
    fastCloneReader_Core_FixedLengthForMemoryPack(ref reader, ref value.m_originPosConfig);
    value.m_originForward = reader.ReadUnmanaged<System.Numerics.Vector3>();
    value.m_originRightwards = reader.ReadUnmanaged<System.Numerics.Vector3>();
    // The last origin vector; the reader ends just after it.
    value.m_originUp = reader.ReadUnmanaged<System.Numerics.Vector3>();
  }

  /// <summary>
  /// 序列化类
  /// </summary>
  [Preserve]
  private sealed class Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack value)
    {
      Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack.Deserialize(ref reader, ref value);
    }
  }

  /// <summary>
  /// 原始定义类
  /// </summary>
  public class Beyond_Gameplay_Core_BaseRootComponentDataFormatter : MemoryPackFormatter<BaseRootComponentData>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref BaseRootComponentData value)
    {
      // Reads the same field sequence as the wrapper's Deserialize, but stores the fields on the
      // raw data object instead of on a wrapper.
      value = new BaseRootComponentData();
      reader.ReadValue<int>();
      value.m_originPos = reader.ReadUnmanaged<System.Numerics.Vector3>();
      fastCloneReader_Core_FixedLengthForMemoryPack(ref reader, ref value.m_originPosConfig);
      value.m_originForward = reader.ReadUnmanaged<System.Numerics.Vector3>();
      value.m_originRightwards = reader.ReadUnmanaged<System.Numerics.Vector3>();
      value.m_originUp = reader.ReadUnmanaged<System.Numerics.Vector3>();
    }
  }
}
