/*
 * Adapts the gameplay action ListResize<FunctionAreaPtr> and its concrete subtype
 * ListResizeFunctionAreaPtr to MemoryPack by wrapping each in a serializable proxy class. The
 * abstract base is a MemoryPack union whose only listed case, tag 0, is the concrete wrapper, so
 * packed data for the generic action resolves to that subtype. Deserialized values flow through
 * write-only properties into the wrapped instance, and GetValue hands that instance back. Each
 * class gates its setup on its own static s_init flag: RegisterFormat throws while it is false,
 * and InitInstance then leaves the wrapped instance unset.
 */
using System;
using System.Collections.Generic;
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
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
  /// <summary>
  /// Write-only: MemoryPack assigns the deserialized parameter here and it goes straight onto the
  /// wrapped action, so InitInstance must already have stored an instance or the assignment hits a
  /// null reference.
  /// </summary>
  [MemoryPackAllowSerialize]
  public Param<Beyond.Gameplay.Core.FunctionAreaPtr> ___defaultValue__
  {
    set => __instance.defaultValue = value;
  }

  /// <summary>
  /// Same forwarding as defaultValue; the length lands on the wrapped action unchanged, with no
  /// range check here.
  /// </summary>
  [MemoryPackAllowSerialize]
  public Param<int> ___length__
  {
    set => __instance.length = value;
  }

  /// <summary>
  /// Stores the deserialized list parameter on the wrapped action; with no getter, the wrapper
  /// keeps no copy of its own.
  /// </summary>
  [MemoryPackAllowSerialize]
  public Param<System.Collections.Generic.List<Beyond.Gameplay.Core.FunctionAreaPtr>> ___list__
  {
    set => __instance.list = value;
  }

  /// <summary>
  /// Starts false; until it becomes true, RegisterFormat throws and InitInstance does nothing.
  /// </summary>
  private static bool s_init;

  private Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.FunctionAreaPtr> __realInstance;

  protected Beyond.Gameplay.Actions.ListResize<Beyond.Gameplay.Core.FunctionAreaPtr> __instance { get => __realInstance; set => __realInstance = value; }

  protected Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack() : base()
  {
  }

  /// <summary>
  /// Returns false, the default bool, and leaves s_init untouched.
  /// </summary>
  public static bool EmptyInit()
  {
    return default;
  }

  /// <summary>
  /// Registers three formatters in order: the nested formatter for the action type, the formatter
  /// for this wrapper, then the bridge between them.
  /// </summary>
  public static void RegisterFormat()
  {
    if (!s_init)
    {
      throw new Exception("No Init");
    }

    global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter());
    global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter());

    // Maps ListResize<FunctionAreaPtr> to this wrapper, so values of that type are written and
    // read through the wrapper's members.
    global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.ImplWrapperSerializerFromMemoryPack<global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.FunctionAreaPtr>, global::Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>());
  }

  /// <summary>
  /// While s_init is false the instance is ignored, and GetValue keeps returning whatever was
  /// stored before, null at first.
  /// </summary>
  public void InitInstance(global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.FunctionAreaPtr> instance)
  {
    if (!s_init)
    {
      return;
    }

    __instance = instance;
  }

  public global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.FunctionAreaPtr> GetValue()
  {
    return __instance;
  }

  public static bool Init()
  {
    return s_init;
  }

  public partial class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.FunctionAreaPtr>>
  {
  }
}

[MemoryPackable(GenerateType.Object)]
public partial class Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
  /// <summary>
  /// Hides the base class's flag of the same name, so the calls declared here check this flag while
  /// the inherited ones check the base's.
  /// </summary>
  private static bool s_init;

  private global::Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr __realInstance;

  /// <summary>
  /// Hides the base member of the same name; InitInstance and GetValue here use this field, while
  /// the inherited parameter setters use the base one.
  /// </summary>
  protected global::Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr __instance { get => __realInstance; set => __realInstance = value; }

  public Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack()
  {
  }

  public void InitInstance(global::Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr instance)
  {
    if (!s_init)
    {
      return;
    }

    __instance = instance;
  }

  public global::Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr GetValue()
  {
    return __instance;
  }

  public static bool EmptyInit()
  {
    return default;
  }

  /// <summary>
  /// Same three-step registration as the base, but for ListResizeFunctionAreaPtr, and gated on this
  /// class's own flag.
  /// </summary>
  public static void RegisterFormat()
  {
    if (!s_init)
    {
      throw new Exception("No Init");
    }

    global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack.Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrFormatter());
    global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPackFormatter());

    global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.ImplWrapperSerializerFromMemoryPack<global::Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr, global::Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack>());
  }

  public static bool Init()
  {
    return s_init;
  }

  public partial class Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr>
  {
  }
}
