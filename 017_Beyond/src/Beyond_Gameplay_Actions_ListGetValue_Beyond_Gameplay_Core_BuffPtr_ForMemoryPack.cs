/*
 * Abstract MemoryPack wrapper for ListGetValue<BuffPtr>, declared as a union whose only case, tag
 * 0, is the Buff wrapper. Its setter-only index and list properties forward values into the
 * wrapped node, and s_init registers the union formatter when the type initializes. RegisterFormat
 * separately registers a formatter for ListGetValue<BuffPtr> itself. The union formatter carries a
 * type-to-tag table that pairs the Buff wrapper with tag 0, matching the attribute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack
: Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister {
  /// <summary>
  /// Setter-only: assigning it writes the Param straight into the wrapped node's ___index__, so the
  /// wrapper keeps no copy of its own.
  /// </summary>
  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<int> ___index__ { set => __instance.___index__ = value; }
  /// <summary>
  /// Forwards the list Param into the wrapped node's ___list__ in the same way.
  /// </summary>
  [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.BuffPtr>> ___list__ { set => __instance.___list__ = value; }
  /// <summary>
  /// The real node behind the wrapper; subclasses reach it through the protected __instance
  /// property.
  /// </summary>
  [MemoryPackIgnore] private Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.BuffPtr> __realInstance;
  [MemoryPackIgnore] protected Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.BuffPtr> __instance { get => __realInstance; set => __realInstance = value; }

  [MemoryPackIgnore] static bool s_init = Init();

  /// <summary>
  /// Protected because the class is abstract, so only subclasses such as the Buff wrapper are
  /// constructed.
  /// </summary>
  protected Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack() {}
  public static bool EmptyInit() => true;
  public static void RegisterFormat() {
    MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_Formatter());
  }

  public void InitInstance(Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.BuffPtr> instance) {}

  public Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.BuffPtr> GetValue() => __instance;

  public static bool Init() {
    // Registers the nested union formatter for this abstract wrapper type; the global-qualified
    // name points at the nested class.
    global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter());
    return true;
  }

  [MemoryPack.Internal.Preserve]
  public static void RegisterFormatter() {
    // Delegates to Init, so both paths register the same formatter.
    Init();
  }

  public partial class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_Formatter
      : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.BuffPtr>> {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.BuffPtr> value) {
    }
  }

  [MemoryPack.Internal.Preserve]
  sealed partial class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter
      : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack> {
    /// <summary>
    /// Pairs each union case type with its tag; its single entry repeats the attribute's pairing of
    /// the Buff wrapper with 0.
    /// </summary>
    static readonly Dictionary<Type, ushort> __typeToTag = new()
    {
      { typeof(Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack), 0 }
    };

    [MemoryPack.Internal.Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value) {
    }
  }
}
