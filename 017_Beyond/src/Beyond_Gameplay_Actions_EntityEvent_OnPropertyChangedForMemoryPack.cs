/*
 * Wraps an OnPropertyChanged so MemoryPack can read it, on top of the entity-event header wrapper.
 * Static Deserialize registers the sealed wrapper formatter if needed and calls ReadValue. The
 * formatter expects a four-member header, reuses or creates the event, and passes it to the
 * property-changed header formatter. It then binds the event with InitInstance. Three write-only
 * properties forward assignments into that bound event, so they depend on InitInstance having run,
 * and GetValue returns the event.
 */
using Beyond.Gameplay.Actions.EntityEvent;
#nullable enable
using global::System;
using global::MemoryPack;
using global::Beyond.Gameplay.Actions;
using global::Beyond;

public class Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    #region Ctor

    #endregion

    #region Fields

    OnPropertyChanged __realInstance;

    /// <summary>
    /// One flag per wrapper class; once Init sets it, it stays set.
    /// </summary>
    static bool s_init;

    #endregion

    #region Properties

    protected OnPropertyChanged __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Setter-only property that writes straight into the wrapped event's oldValue; it needs an
    /// event already bound by InitInstance.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public ParamOutput<object> ___oldValue__ { set => __instance.oldValue = value; }
    /// <summary>
    /// Forwards to the wrapped event's propertyPath in the same way, with the same need for a bound
    /// event.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public Param<global::Beyond.PropertyPath> ___propertyPath__ { set => __instance.propertyPath = value; }
    /// <summary>
    /// Assigning here changes the wrapped event's value field; reading is not possible, and the
    /// event comes from GetValue.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public ParamOutput<object> ___value__ { set => __instance.value = value; }
    #endregion

    #region Methods

    public void InitInstance(OnPropertyChanged instance)
    {
        __realInstance = instance;
    }

    public OnPropertyChanged GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPackFormatter());
    }

    /// <summary>
    /// Registers the wrapper formatter on the first call only; the flag makes later calls return
    /// without registering.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();

            return true; // inited done
        }

        return false; // inited early
    }
    #endregion

    #region SubType

    /// <summary>
    /// Formatter for the plain OnPropertyChanged, registered only by RegisterFormat; its
    /// Deserialize consumes nothing and keeps value as given.
    /// </summary>
    public class Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedFormatter : MemoryPackFormatter<OnPropertyChanged>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnPropertyChanged? value)
        {
            return;
        }
    }
    #endregion

    #region Static

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPackFormatter());
    }
    #endregion

    #region Deserialize

    /// <summary>
    /// Because registration is checked here, a read succeeds even when Init was not called
    /// beforehand.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack? value)
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPackFormatter());
        }
        reader.ReadValue(ref value);
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack? value)
        {
            global::Beyond.Gameplay.Actions.EntityEvent.OnPropertyChanged instance;
            int count = reader.ReadCollectionHeader();
            // The header must report exactly four members; for example, 3 throws
            // MemoryPackSerializationException before any object is made.
            if (count != 4)
            {
                throw new global::MemoryPack.MemoryPackSerializationException("Invalid array size.");
            }

            // An incoming wrapper keeps its event, which gets overwritten in place; a null wrapper
            // or missing event means a new OnPropertyChanged.
            instance = value?.__instance ?? new();

            // Called with the local by ref; the instance it leaves there is the one the wrapper
            // ends up holding.
            global::Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedHeaderForMemoryPackFormatter.Serialize(ref reader, ref instance!);


            // A null ref is replaced with a new wrapper that the caller receives; a non-null one
            // is rebound to the same event.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack();
                value.InitInstance(instance);
            }
            else
            {
                value.InitInstance(instance);
            }
        }
    }
    #endregion
}
