/*
 * Deserializes the OnPoiseKnotBreak entity event from a MemoryPack stream in one of two ways: it
 * builds a new event inside a wrapper, or it fills an event the caller already has. Both paths
 * first read a string array and take the input id from its first element. They then read the
 * trigger transform, knot index, attacker and entity in that fixed order. The wrapper keeps the
 * built event and has write-only properties that forward to the event's fields, so InitInstance or
 * Deserialize must run before any of those setters are used.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

#nullable enable

public class Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack : global::Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack>, IMemoryPackFormatterRegister
  {
    /// <summary>
    /// Holds the wrapped event. It stays null until InitInstance runs, so GetValue on a new wrapper
    /// returns null.
    /// </summary>
    private global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseKnotBreak __realInstance;
    private static bool s_init;

    public Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack()
    {
    }

    protected global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseKnotBreak __instance
    {
      get => this.__realInstance;
      set => this.__realInstance = value;
    }

    /// <summary>
    /// Write-only: the value goes straight to the wrapped event's field, so setting it before
    /// InitInstance dereferences a null instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> ___attacker__
    {
      set => this.__instance.attacker = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<int> ___knotIndex__
    {
      set => this.__instance.knotIndex = value;
    }

    /// <summary>
    /// Only attaches the given event to the wrapper; nothing is read from the stream here.
    /// </summary>
    public void InitInstance(
      global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseKnotBreak instance)
    {
      this.__instance = instance;
    }

    public global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseKnotBreak GetValue() => this.__realInstance;

    static Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack()
    {
    }

    /// <summary>
    /// Returns false unconditionally and touches no state, as Init below also does.
    /// </summary>
    public static bool EmptyInit() => false;

    /// <summary>
    /// Registers the nested formatter that fills an existing OnPoiseKnotBreak in place, while
    /// RegisterFormatter registers the formatter for the wrapper type.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakFormatter());

    public static bool Init() => false;

    [Preserve]
    public static void RegisterFormatter()
    {
      MemoryPackFormatterProvider.Register(
        new Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(
      ref MemoryPackReader reader,
      scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack value)
    {
      // A null wrapper is replaced by a new one, so the caller's reference always ends up pointing
      // at a wrapper that gets populated.
      value ??= new global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack();
      // Read first because the input id comes from it. The array must have at least one element,
      // or reading element zero throws.
      value.variables = reader.ReadValue<string[]>();
      global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseKnotBreak instance = new global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseKnotBreak
      {
        // Object initializer members are evaluated top to bottom, so the reads below consume the
        // stream in the order listed. For example, variables {"k1"} sets __inputUniqueID to "k1"
        // before the transform is read.
        __inputUniqueID = value.variables[0],
        triggerTransform = reader.ReadValue<Param<Transform>>(),
        knotIndex = reader.ReadValue<ParamOutput<int>>(),
        attacker = reader.ReadValue<ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>(),
        entity = reader.ReadValue<Param<global::Beyond.Gameplay.Core.EntityPtr>>()
      };
      // Replaces any event the wrapper held before, because each call builds a new instance.
      value.InitInstance(instance);
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseKnotBreak>
    {
      public override void Deserialize(
        ref MemoryPackReader reader,
        scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseKnotBreak value)
      {
        // Writes into the event the caller passes in, so value must already be non-null. The
        // fields are read in the same order as in the wrapper path above.
        value.variables = reader.ReadValue<string[]>();
        value.__inputUniqueID = value.variables[0];
        value.triggerTransform = reader.ReadValue<Param<Transform>>();
        value.knotIndex = reader.ReadValue<ParamOutput<int>>();
        value.attacker = reader.ReadValue<ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>();
        value.entity = reader.ReadValue<Param<global::Beyond.Gameplay.Core.EntityPtr>>();
      }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack>
    {
      [Preserve]
      public override void Deserialize(
        ref MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack value)
      {
        // Forwards to the static Deserialize so that both formatter paths share a single read
        // order.
        global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack.Deserialize(ref reader, ref value);
      }
    }
  }
