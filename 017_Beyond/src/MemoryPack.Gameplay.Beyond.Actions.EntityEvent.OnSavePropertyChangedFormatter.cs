/*
 * Deserializes the OnSavePropertyChanged entity event from a MemoryPack stream, into a new event
 * inside a wrapper or into an existing event. Both paths read a string array, take the input id
 * from its first element, then read the trigger transform, the property key, the old value and the
 * new value, in that order. The wrapper exposes write-only properties that forward to the wrapped
 * event's fields, so an event must be attached with InitInstance or Deserialize before they are
 * set.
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

public class Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack : global::Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack>, IMemoryPackFormatterRegister
  {
    /// <summary>
    /// Holds the wrapped event. It is null until InitInstance, and GetValue returns it unchanged.
    /// </summary>
    private global::Beyond.Gameplay.Actions.EntityEvent.OnSavePropertyChanged __realInstance;
    private static bool s_init;

    public Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack()
    {
    }

    protected global::Beyond.Gameplay.Actions.EntityEvent.OnSavePropertyChanged __instance
    {
      get => this.__realInstance;
      set => this.__realInstance = value;
    }

    /// <summary>
    /// Write-only forwarder. Like the two properties below, it writes through the wrapped event and
    /// fails if no event is attached yet.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<object> ___oldValue__
    {
      set => this.__instance.oldValue = value;
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___propertyKey__
    {
      set => this.__instance.propertyKey = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<object> ___value__
    {
      set => this.__instance.value = value;
    }

    public void InitInstance(
      global::Beyond.Gameplay.Actions.EntityEvent.OnSavePropertyChanged instance)
    {
      this.__instance = instance;
    }

    public global::Beyond.Gameplay.Actions.EntityEvent.OnSavePropertyChanged GetValue() => this.__realInstance;

    static Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack()
    {
    }

    public static bool EmptyInit() => false;

    /// <summary>
    /// Registers the in-place formatter for OnSavePropertyChanged, while RegisterFormatter
    /// registers the formatter for the wrapper.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedFormatter());

    public static bool Init() => false;

    [Preserve]
    public static void RegisterFormatter()
    {
      MemoryPackFormatterProvider.Register(
        new Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(
      ref MemoryPackReader reader,
      scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack value)
    {
      // The wrapper is not created here, so value must be non-null. The array is read first
      // because the input id comes from its first element.
      value.variables = reader.ReadValue<string[]>();
      global::Beyond.Gameplay.Actions.EntityEvent.OnSavePropertyChanged instance = new global::Beyond.Gameplay.Actions.EntityEvent.OnSavePropertyChanged
      {
        // Element zero requires a non-empty array. In this initializer the name value on the left
        // refers to the new event's member, not to the ref parameter, so the parameter is not
        // overwritten.
        __inputUniqueID = value.variables[0],
        triggerTransform = reader.ReadValue<Param<Transform>>(),
        propertyKey = reader.ReadValue<Param<string>>(),
        oldValue = reader.ReadValue<ParamOutput<object>>(),
        value = reader.ReadValue<ParamOutput<object>>()
      };
      // Replaces any previously held event with the freshly built one.
      value.InitInstance(instance);
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnSavePropertyChanged>
    {
      public override void Deserialize(
        ref MemoryPackReader reader,
        scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnSavePropertyChanged value)
      {
        // Writes into the event the caller already holds, so value must be non-null. Here
        // value.value is the event's own new-value field.
        value.variables = reader.ReadValue<string[]>();
        value.__inputUniqueID = value.variables[0];
        value.triggerTransform = reader.ReadValue<Param<Transform>>();
        value.propertyKey = reader.ReadValue<Param<string>>();
        value.oldValue = reader.ReadValue<ParamOutput<object>>();
        value.value = reader.ReadValue<ParamOutput<object>>();
      }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack>
    {
      [Preserve]
      public override void Deserialize(
        ref MemoryPackReader reader,
        scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack value)
      {
        // Forwards to the static Deserialize so that both formatter paths read fields in the same
        // order.
        global::Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack.Deserialize(ref reader, ref value);
      }
    }
  }
