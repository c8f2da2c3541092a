/*
 * Deserializes the OnPoiseZero entity event from a MemoryPack stream, either into a new event held
 * by a wrapper or directly into an existing event. Each path reads a string array, takes the input
 * id from its first element, then reads the trigger transform, attacker and entity in that order;
 * this event has no knot index. The wrapper's write-only attacker property forwards to the wrapped
 * event, so the event must be attached through InitInstance or Deserialize before that setter is
 * used.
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

public class Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack : global::Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack>, IMemoryPackFormatterRegister
  {
    /// <summary>
    /// Holds the wrapped event. It is null until InitInstance runs, and GetValue returns it as is.
    /// </summary>
    private global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseZero __realInstance;
    private static bool s_init;

    public Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack()
    {
    }

    protected global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseZero __instance
    {
      get => this.__realInstance;
      set => this.__realInstance = value;
    }

    /// <summary>
    /// Write-only forwarder to the wrapped event's attacker, which needs a non-null wrapped event.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> ___attacker__
    {
      set => this.__instance.attacker = value;
    }

    public void InitInstance(
      global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseZero instance)
    {
      this.__instance = instance;
    }

    public global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseZero GetValue() => this.__realInstance;

    static Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack()
    {
    }

    /// <summary>
    /// Returns false unconditionally, as Init does.
    /// </summary>
    public static bool EmptyInit() => false;

    /// <summary>
    /// Registers the in-place formatter for OnPoiseZero itself, not the one for the wrapper.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroFormatter());

    public static bool Init() => false;

    [Preserve]
    public static void RegisterFormatter()
    {
      MemoryPackFormatterProvider.Register(
        new Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(
      ref MemoryPackReader reader,
      scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack value)
    {
      // No wrapper is created here, so value must already be non-null when variables is assigned
      // on it.
      value.variables = reader.ReadValue<string[]>();
      global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseZero instance = new global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseZero
      {
        // Taking element zero needs a non-empty array. After it, the initializer reads transform,
        // attacker and entity in the order written, which must match the stream.
        __inputUniqueID = value.variables[0],
        triggerTransform = reader.ReadValue<Param<Transform>>(),
        attacker = reader.ReadValue<ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>(),
        entity = reader.ReadValue<Param<global::Beyond.Gameplay.Core.EntityPtr>>()
      };
      // Attaches the new event and drops whatever the wrapper held before.
      value.InitInstance(instance);
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseZero>
    {
      public override void Deserialize(
        ref MemoryPackReader reader,
        scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnPoiseZero value)
      {
        // Fills the event the caller passes in and creates nothing, so value must be non-null. The
        // read order matches the static Deserialize above.
        value.variables = reader.ReadValue<string[]>();
        value.__inputUniqueID = value.variables[0];
        value.triggerTransform = reader.ReadValue<Param<Transform>>();
        value.attacker = reader.ReadValue<ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>();
        value.entity = reader.ReadValue<Param<global::Beyond.Gameplay.Core.EntityPtr>>();
      }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack>
    {
      [Preserve]
      public override void Deserialize(
        ref MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack value)
      {
        // Forwards to the static Deserialize so that both paths share one read order.
        global::Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack.Deserialize(ref reader, ref value);
      }
    }
  }
