/*
 * Reads an OnDefaultEvent2 through a wrapper that derives from the entity-event header wrapper.
 * The static Deserialize registers the nested sealed formatter if it is missing, then calls
 * ReadValue, which reaches that formatter. The formatter checks for a five-member header, reuses
 * or creates the event, and passes it to the default-event header formatter. It then stores the
 * event in the wrapper with InitInstance, and GetValue returns that same object.
 */
using Beyond.Gameplay.Actions.EntityEvent;
#nullable enable
using global::System;
using global::MemoryPack;

public class Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    #region Ctor

    #endregion

    #region Fields

    OnDefaultEvent2 __realInstance;

    /// <summary>
    /// Static, so each wrapper class keeps its own flag; nothing here resets it.
    /// </summary>
    static bool s_init;

    #endregion

    #region Properties

    protected OnDefaultEvent2 __instance { get => __realInstance; set => __realInstance = value; }

    #endregion

    #region Methods

    public void InitInstance(OnDefaultEvent2 instance)
    {
        __realInstance = instance;
    }

    public OnDefaultEvent2 GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2Formatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPackFormatter());
    }

    /// <summary>
    /// Only the first call registers the wrapper formatter, so calling Init repeatedly registers it
    /// once.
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
    /// Formatter for the bare OnDefaultEvent2, registered only by RegisterFormat; its Deserialize
    /// returns without reading and leaves value as passed.
    /// </summary>
    public class Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2Formatter : MemoryPackFormatter<OnDefaultEvent2>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnDefaultEvent2? value)
        {
            return;
        }
    }
    #endregion

    #region Static

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPackFormatter());
    }
    #endregion

    #region Deserialize

    /// <summary>
    /// Checks registration on every call, so reading works even if Init never ran.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack? value)
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPackFormatter());
        }
        reader.ReadValue(ref value);
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack? value)
        {
            global::Beyond.Gameplay.Actions.EntityEvent.OnDefaultEvent2 instance;
            // The data must declare exactly five members; for example, a header of 4 or 6 throws
            // before the wrapper or its event is touched.
            int count = reader.ReadCollectionHeader();
            if (count != 5)
            {
                throw new global::MemoryPack.MemoryPackSerializationException("Invalid array size.");
            }

            // An existing wrapper's event is reused, so reading into it updates that object; a
            // null wrapper, or one holding no event, gets a new OnDefaultEvent2.
            instance = value?.__instance ?? new();

            // The local is passed by ref, so whatever instance this call leaves in it is the one
            // stored below.
            global::Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventHeaderForMemoryPackFormatter.Serialize(ref reader, ref instance!);


            // Both branches end with the wrapper holding the read event; only a null ref gets a
            // new wrapper, which the caller sees through the ref parameter.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack();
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
