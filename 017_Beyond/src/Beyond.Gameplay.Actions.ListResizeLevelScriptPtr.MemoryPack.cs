/*
 * Wraps the concrete action ListResizeLevelScriptPtr for MemoryPack, deriving from the wrapper for
 * ListResize<LevelScriptPtr> in the same way the FunctionAreaPtr wrapper does. Its static s_init
 * flag gates setup: RegisterFormat throws while it is false and InitInstance leaves the wrapped
 * instance unset.
 */
using System;
using System.Security.Cryptography;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.Profiling;
using DG.Tweening;

using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

[MemoryPackable(GenerateType.Object)]
public partial class Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
  /// <summary>
  /// Hides the base class's flag of the same name, so this class is switched on independently.
  /// </summary>
  private static bool s_init;

  private global::Beyond.Gameplay.Actions.ListResizeLevelScriptPtr __realInstance;

  /// <summary>
  /// Separate from the base's __instance; only InitInstance and GetValue here read or write it.
  /// </summary>
  protected global::Beyond.Gameplay.Actions.ListResizeLevelScriptPtr __instance { get => __realInstance; set => __realInstance = value; }

  public Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack()
  {
  }

  public void InitInstance(global::Beyond.Gameplay.Actions.ListResizeLevelScriptPtr instance)
  {
    if (!s_init)
    {
      return;
    }

    __instance = instance;
  }

  public global::Beyond.Gameplay.Actions.ListResizeLevelScriptPtr GetValue()
  {
    return __instance;
  }

  public static bool EmptyInit()
  {
    // Returns false and changes nothing.
    return default;
  }

  /// <summary>
  /// Registers the nested formatter for the action type, then the formatter for this wrapper, then
  /// the bridge that routes ListResizeLevelScriptPtr values through this wrapper.
  /// </summary>
  public static void RegisterFormat()
  {
    if (!s_init)
    {
      throw new Exception("No Init");
    }

    global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack.Beyond_Gameplay_Actions_ListResizeLevelScriptPtrFormatter());
    global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPackFormatter());

    global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.ImplWrapperSerializerFromMemoryPack<global::Beyond.Gameplay.Actions.ListResizeLevelScriptPtr, global::Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack>());
  }

  public static bool Init()
  {
    return s_init;
  }

  public partial class Beyond_Gameplay_Actions_ListResizeLevelScriptPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListResizeLevelScriptPtr>
  {
  }
}
