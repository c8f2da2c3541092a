/*
 * Installs MemoryPack formatters for TriggerRootComponentData and for this wrapper, whose base is
 * Beyond_Gameplay_Core_RootComponentDataForMemoryPack. Each read skips one int, then restores
 * m_originPos, m_originPosConfig, the forward, rightwards and up Vector3 values, and finally the
 * m_affected bool. The wrapper path sets these fields on itself after InitInstance has attached a
 * fresh TriggerRootComponentData. The nested formatter sets them on a new data object directly.
 * Registration runs from the static constructor, and Init, RegisterFormat and EmptyInit go through
 * __init_once.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

#nullable disable

/// <summary>
/// 序列化类
/// </summary>
public partial class Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack : Beyond_Gameplay_Core_RootComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
  /// <summary>
  /// Data object for this wrapper; null until InitInstance assigns it, and the value GetValue
  /// returns.
  /// </summary>
  private TriggerRootComponentData __realInstance;
  private static bool s_init;

  protected TriggerRootComponentData __instance
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => __realInstance;
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => __realInstance = value;
  }

  public Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack() { }

  /// <summary>
  /// Runs once before first use of the type, which puts both formatters into the provider.
  /// </summary>
  static Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack()
  {
    RegisterFormatter();
  }

  #region Override

  /// <summary>
  /// If the argument is null the wrapper keeps a new TriggerRootComponentData, yet
  /// base.InitInstance is still given the null argument.
  /// </summary>
  public void InitInstance(TriggerRootComponentData instance)
  {
    __instance = instance;
    if (__realInstance == null)
    {
      __realInstance = new TriggerRootComponentData();
    }

    base.InitInstance(instance);
  }
  #endregion

  #region Methods

  public TriggerRootComponentData GetValue()
  {
    return __instance;
  }

  /// <summary>
  /// Always returns true; any failure inside __init_once would surface as an exception, not as the
  /// return value.
  /// </summary>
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
    // Checks each type separately, so a formatter registered earlier for either one is left
    // untouched.
    if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack>())
    {
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPackFormatter());
    }
    if (!MemoryPackFormatterProvider.IsRegistered<TriggerRootComponentData>())
    {
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TriggerRootComponentDataFormatter());
    }
  }

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack value)
  {
    value = new Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack();
    // Read and thrown away; the fields that follow start right after this int.
    reader.ReadValue<int>();
    value.InitInstance(new TriggerRootComponentData());
    // Same origin sequence as the BaseRoot reader, kept in write order because the reader cannot
    // seek.
    value.m_originPos = reader.ReadUnmanaged<System.Numerics.Vector3>();
    fastCloneReader_Core_FixedLengthForMemoryPack(ref reader, ref value.m_originPosConfig);
    value.m_originForward = reader.ReadUnmanaged<System.Numerics.Vector3>();
    value.m_originRightwards = reader.ReadUnmanaged<System.Numerics.Vector3>();
    value.m_originUp = reader.ReadUnmanaged<System.Numerics.Vector3>();
    // Read last, as one unmanaged bool after the up vector; moving it would shift every byte after
    // the origin fields.
    value.m_affected = reader.ReadUnmanaged<bool>();
  }

  /// <summary>
  /// 序列化类
  /// </summary>
  [Preserve]
  private sealed class Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack value)
    {
      Beyond_Gameplay_Core_TriggerRootComponentDataForMemoryPack.Deserialize(ref reader, ref value);
    }
  }

  /// <summary>
  /// 原始定义类
  /// </summary>
  public class Beyond_Gameplay_Core_TriggerRootComponentDataFormatter : MemoryPackFormatter<TriggerRootComponentData>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref TriggerRootComponentData value)
    {
      // Uses the same read order as the wrapper's Deserialize, so the two consume identical byte
      // counts from the same input.
      value = new TriggerRootComponentData();
      reader.ReadValue<int>();
      value.m_originPos = reader.ReadUnmanaged<System.Numerics.Vector3>();
      fastCloneReader_Core_FixedLengthForMemoryPack(ref reader, ref value.m_originPosConfig);
      value.m_originForward = reader.ReadUnmanaged<System.Numerics.Vector3>();
      value.m_originRightwards = reader.ReadUnmanaged<System.Numerics.Vector3>();
      value.m_originUp = reader.ReadUnmanaged<System.Numerics.Vector3>();
      value.m_affected = reader.ReadUnmanaged<bool>();
    }
  }
}
