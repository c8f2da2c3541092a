/*
 * Provides MemoryPack reading for OnUIFunction through a wrapper class derived from the
 * entity-event header wrapper. Deserialize registers the sealed wrapper formatter when absent and
 * calls ReadValue. The formatter demands a two-member header, reuses or creates the event, and
 * hands it to the UI-function event base formatter rather than a header formatter. It then binds
 * the event with InitInstance. The write-only functionIndex property then writes into that bound
 * event, and GetValue returns it.
 */
using Beyond.Gameplay.Actions.EntityEvent;
#nullable enable
using global::System;
using global::MemoryPack;
using global::Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    #region Ctor

    #endregion

    #region Fields

    OnUIFunction __realInstance;

    /// <summary>
    /// Per-class registration flag; Init sets it once and nothing here clears it.
    /// </summary>
    static bool s_init;

    #endregion

    #region Properties

    protected OnUIFunction __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Only a setter: the assigned value goes into the wrapped event's functionIndex, so an event
    /// must be bound through InitInstance first.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public ParamOutput<int> ___functionIndex__ { set => __instance.functionIndex = value; }
    #endregion

    #region Methods

    public void InitInstance(OnUIFunction instance)
    {
        __realInstance = instance;
    }

    public OnUIFunction GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPackFormatter());
    }

    /// <summary>
    /// Registration happens only on the call that first sees the flag unset; the rest return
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
    /// Formatter for the bare OnUIFunction, registered by RegisterFormat alone; its Deserialize
    /// returns immediately and changes nothing.
    /// </summary>
    public class Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionFormatter : MemoryPackFormatter<OnUIFunction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnUIFunction? value)
        {
            return;
        }
    }
    #endregion

    #region Static

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPackFormatter());
    }
    #endregion

    #region Deserialize

    /// <summary>
    /// Checking registration here means a read does not depend on Init having been called.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack? value)
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPackFormatter());
        }
        reader.ReadValue(ref value);
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack? value)
        {
            global::Beyond.Gameplay.Actions.EntityEvent.OnUIFunction instance;
            int count = reader.ReadCollectionHeader();
            // Exactly two members are accepted; for example, a count of 4 throws
            // MemoryPackSerializationException and leaves value as it was.
            if (count != 2)
            {
                throw new global::MemoryPack.MemoryPackSerializationException("Invalid array size.");
            }

            // Reuses the OnUIFunction inside an existing wrapper so it is overwritten in place;
            // otherwise a new one is created.
            instance = value?.__instance ?? new();

            // Reads through the UI-function event base formatter; because the local goes by ref,
            // whatever it holds afterwards is the event the wrapper keeps.
            global::Beyond_Gameplay_Actions_EntityEvent_UIFunctionEventBaseForMemoryPackFormatter.Serialize(ref reader, ref instance!);


            // Either branch binds the read event; a new wrapper is made only when the ref arrived
            // null, and the caller sees it through that ref.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack();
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
