/*
 * Deserializes the OnSavepointReach entity event from a MemoryPack stream, either by building a
 * new event held by a wrapper or by filling an existing event. Each path reads a string array and
 * takes the input id from its first element, then reads only the trigger transform and the source
 * entity, in that order. The wrapper's write-only source property forwards to the wrapped event,
 * so InitInstance or Deserialize has to attach an event before that setter is used.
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

public class Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack : global::Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack>, IMemoryPackFormatterRegister
  {
    /// <summary>
    /// Holds the wrapped event. It is null until InitInstance, and GetValue hands it back
    /// unchanged.
    /// </summary>
    private global::Beyond.Gameplay.Actions.EntityEvent.OnSavepointReach __realInstance;
    private static bool s_init;

    public Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack()
    {
    }

    protected global::Beyond.Gameplay.Actions.EntityEvent.OnSavepointReach __instance
    {
      get => this.__realInstance;
      set => this.__realInstance = value;
    }

    /// <summary>
    /// Write-only forwarder to the wrapped event's source, which needs a non-null wrapped event.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> ___source__
    {
      set => this.__instance.source = value;
    }

    public void InitInstance(
      global::Beyond.Gameplay.Actions.EntityEvent.OnSavepointReach instance)
    {
      this.__instance = instance;
    }

    public global::Beyond.Gameplay.Actions.EntityEvent.OnSavepointReach GetValue() => this.__realInstance;

    static Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack()
    {
    }

    /// <summary>
    /// Returns false unconditionally, as Init does.
    /// </summary>
    public static bool EmptyInit() => false;

    /// <summary>
    /// Registers the in-place formatter for OnSavepointReach itself, while RegisterFormatter
    /// registers the formatter for the wrapper.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachFormatter());

    public static bool Init() => false;

    [Preserve]
    public static void RegisterFormatter()
    {
      MemoryPackFormatterProvider.Register(
        new Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(
      ref MemoryPackReader reader,
      scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack value)
    {
      // Requires a non-null wrapper, since none is created here. The array comes first because the
      // input id is taken from it.
      value.variables = reader.ReadValue<string[]>();
      global::Beyond.Gameplay.Actions.EntityEvent.OnSavepointReach instance = new global::Beyond.Gameplay.Actions.EntityEvent.OnSavepointReach
      {
        // Reading element zero needs a non-empty array. For example, variables {"s1"} gives
        // __inputUniqueID "s1", and then the transform and source are read in that order.
        __inputUniqueID = value.variables[0],
        triggerTransform = reader.ReadValue<Param<Transform>>(),
        source = reader.ReadValue<ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>()
      };
      // Each call attaches a newly built event and drops the previous one.
      value.InitInstance(instance);
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnSavepointReach>
    {
      public override void Deserialize(
        ref MemoryPackReader reader,
        scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnSavepointReach value)
      {
        // Fills the caller's existing event, so value must be non-null. It reads the same fields
        // in the same order as the static path.
        value.variables = reader.ReadValue<string[]>();
        value.__inputUniqueID = value.variables[0];
        value.triggerTransform = reader.ReadValue<Param<Transform>>();
        value.source = reader.ReadValue<ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>();
      }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack>
    {
      [Preserve]
      public override void Deserialize(
        ref MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack value)
      {
        // Forwards to the static Deserialize so that both paths share one read order.
        global::Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack.Deserialize(ref reader, ref value);
      }
    }
  }
