using Beyond.Gameplay.Actions.EntityEvent;
#nullable enable
using global::System;
using global::MemoryPack;

/// <summary>
/// Lets MemoryPack read an OnDefaultEvent by way of a wrapper class built on the entity-event
/// header wrapper. Deserialize makes sure the sealed wrapper formatter is registered and defers to
/// ReadValue. That formatter requires a six-member header and fills an OnDefaultEvent through the
/// default-event header formatter, reusing the one already wrapped when there is one. It then
/// attaches the event with InitInstance, so GetValue hands it back. A per-class static flag lets
/// Init register only once.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    #region Ctor

    #endregion

    #region Fields

    OnDefaultEvent __realInstance;

    /// <summary>
    /// Belongs to this class alone; set once by Init and never cleared here.
    /// </summary>
    static bool s_init;

    #endregion

    #region Properties

    protected OnDefaultEvent __instance { get => __realInstance; set => __realInstance = value; }

    #endregion

    #region Methods

    public void InitInstance(OnDefaultEvent instance)
    {
        __realInstance = instance;
    }

    public OnDefaultEvent GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPackFormatter());
    }

    /// <summary>
    /// A second or later call finds the flag set and does not register again.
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
    /// Formatter for OnDefaultEvent itself, added only by RegisterFormat; it leaves the reader and
    /// value unchanged.
    /// </summary>
    public class Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventFormatter : MemoryPackFormatter<OnDefaultEvent>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnDefaultEvent? value)
        {
            return;
        }
    }
    #endregion

    #region Static

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPackFormatter());
    }
    #endregion

    #region Deserialize

    /// <summary>
    /// Registers the wrapper formatter on demand before reading, so callers need not call Init
    /// first.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack? value)
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPackFormatter());
        }
        reader.ReadValue(ref value);
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack? value)
        {
            global::Beyond.Gameplay.Actions.EntityEvent.OnDefaultEvent instance;
            int count = reader.ReadCollectionHeader();
            // Six members are required; a count of 5, for example, ends the read with
            // MemoryPackSerializationException and no new wrapper.
            if (count != 6)
            {
                throw new global::MemoryPack.MemoryPackSerializationException("Invalid array size.");
            }

            // Reading into a non-null wrapper refills its current event; otherwise a new
            // OnDefaultEvent is created.
            instance = value?.__instance ?? new();

            // The ref argument lets this call replace the local, and the stored event is whatever
            // it holds afterwards.
            global::Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventHeaderForMemoryPackFormatter.Serialize(ref reader, ref instance!);


            // The caller's ref receives the new wrapper only when it came in null; otherwise the
            // same wrapper is reused.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack();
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
