/*
 * Abstract MemoryPack union wrapper for ListGetValue<int>, whose only case, tag 0, is the
 * ListGetValueInt wrapper. Deserialization goes through the nested union formatter that Init
 * registers. That formatter reads the union tag and passes tag 0 to the subclass's static
 * Deserialize, which reads the object header and steps over the index and list members. The index
 * and list setters forward their values into the wrapped ListGetValue<int> node held in
 * __realInstance.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack
: Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister {
  /// <summary>
  /// Assigning writes into the wrapped node's ___index__; the property has no getter and keeps no
  /// local copy.
  /// </summary>
  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<int> ___index__ { set => __instance.___index__ = value; }
  /// <summary>
  /// Forwards the list Param into the wrapped node's ___list__ in the same way.
  /// </summary>
  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<List<int>> ___list__ { set => __instance.___list__ = value; }
  [MemoryPackIgnore] private Beyond.Gameplay.Actions.ListGetValue<int> __realInstance;
  [MemoryPackIgnore] protected Beyond.Gameplay.Actions.ListGetValue<int> __instance { get => __realInstance; set => __realInstance = value; }

  /// <summary>
  /// Initializing this field runs Init, which registers the union formatter during type
  /// initialization.
  /// </summary>
  [MemoryPackIgnore] static bool s_init = Init();

  protected Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack() {}
  public static bool EmptyInit() => true;
  public static void RegisterFormat() {
    // Registers a formatter for ListGetValue<int> itself, apart from the union formatter.
    MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_int_Formatter());
  }

  public void InitInstance(Beyond.Gameplay.Actions.ListGetValue<int> instance) {}

  public Beyond.Gameplay.Actions.ListGetValue<int> GetValue() => __instance;

  public static bool Init() {
    global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack.Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPackFormatter());
    return true;
  }

  [MemoryPack.Internal.Preserve]
  public static void RegisterFormatter() {
    // Delegates to Init, so both paths register the same union formatter.
    Init();
  }

  public partial class Beyond_Gameplay_Actions_ListGetValue_int_Formatter
      : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValue<int>> {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValue<int> value) {
    }
  }

  [MemoryPack.Internal.Preserve]
  sealed partial class Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPackFormatter
      : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack> {
    /// <summary>
    /// Pairs the int wrapper type with tag 0, the same pairing that the MemoryPackUnion attribute
    /// and the case label below use.
    /// </summary>
    static readonly Dictionary<Type, ushort> __typeToTag = new()
    {
      { typeof(Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack), 0 }
    };

    [MemoryPack.Internal.Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack value) {
      // A null union header yields false, so the result is null and nothing more is read.
      if (!reader.TryReadUnionHeader(out ushort tag))
      {
        value = null;
        return;
      }

      switch (tag)
      {
        case 0:
          // The as cast reuses value when it already is the int wrapper; otherwise __case0 is null
          // and the subclass's Deserialize creates a new wrapper. For example, a null value with
          // tag 0 and a non-null object header gives a fresh wrapper, which is assigned back to
          // value.
          var __case0 = value as Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack;
          Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack.Deserialize(ref reader, ref __case0);
          value = __case0;
          break;
        default:
          // Any tag other than 0, such as 1, has no matching case and raises an invalid-tag
          // exception that names this base type.
          MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack));
          break;
      }
    }
  }
}
