/*
 * Installs MemoryPack formatters for CharacterAIComponentData and for this wrapper, and reads both
 * from a stream without restoring any field. Each read consumes one int and yields a freshly
 * constructed CharacterAIComponentData. The static constructor calls RegisterFormatter, so the
 * first touch of the type installs both formatters. Init, RegisterFormat and EmptyInit instead
 * route to __init_once. After deserialization the wrapper keeps its data object in __realInstance,
 * reached through __instance and handed out by GetValue.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.AI.Config;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

/// <summary>
/// 序列化类
/// </summary>
public partial class Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
  /// <summary>
  /// Backing store for __instance and the value GetValue returns; null until InitInstance runs.
  /// </summary>
  private CharacterAIComponentData __realInstance;
  private static bool s_init;

  protected CharacterAIComponentData __instance
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get => __realInstance;
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set => __realInstance = value;
  }

  public Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack() { }

  /// <summary>
  /// Runs once per type before first use, so formatter registration does not depend on any Init
  /// method being called.
  /// </summary>
  static Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack()
  {
    RegisterFormatter();
  }

  #region Override

  /// <summary>
  /// Stores the argument, swaps a null one for a new CharacterAIComponentData, then passes the
  /// original argument to the base, so on null the wrapper holds a new object while the base
  /// receives null.
  /// </summary>
  public void InitInstance(CharacterAIComponentData instance)
  {
    __instance = instance;
    if (__realInstance == null)
    {
      __realInstance = new CharacterAIComponentData();
    }

    base.InitInstance(instance);
  }

  /// <summary>
  /// 跳过属性值 这里在代码生成阶段进行
  /// </summary>
  [MemoryPackAllowSerialize]
  public CharacterAIConfigData __aiCfg__
  {
    // Only a setter exists and it always throws NotSupportedException, so nothing assigned here is
    // kept.
    set => throw new NotSupportedException("This is a virtual property, set value is discarded");
  }
  #endregion

  #region Methods

  public CharacterAIComponentData GetValue()
  {
    return __instance;
  }

  /// <summary>
  /// Returns true whatever __init_once does, so the result reports no status.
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
    // Each IsRegistered check leaves an existing formatter in place, so repeated calls register
    // each type at most once.
    if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack>())
    {
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPackFormatter());
    }
    if (!MemoryPackFormatterProvider.IsRegistered<CharacterAIComponentData>())
    {
      MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharacterAIComponentDataFormatter());
    }
  }

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack value)
  {
    value = new Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack();
    // The int is read and dropped only to move the reader past it; the new data object takes
    // nothing from the stream.
    reader.ReadValue<int>();
    value.InitInstance(new CharacterAIComponentData());
  }

  /// <summary>
  /// 序列化类
  /// </summary>
  [Preserve]
  private sealed class Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack value)
    {
      Beyond_Gameplay_AI_CharacterAIComponentDataForMemoryPack.Deserialize(ref reader, ref value);
    }
  }

  /// <summary>
  /// 原始定义类
  /// </summary>
  public class Beyond_Gameplay_AI_CharacterAIComponentDataFormatter : MemoryPackFormatter<CharacterAIComponentData>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref CharacterAIComponentData value)
    {
      // Mirrors the wrapper's Deserialize: a new empty object, then one int consumed and
      // discarded.
      value = new CharacterAIComponentData();
      reader.ReadValue<int>();
    }
  }
}
