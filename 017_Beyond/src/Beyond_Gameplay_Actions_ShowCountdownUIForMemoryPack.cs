/*
 * Deserializes a ShowCountdownUI action from MemoryPack data through a wrapper object that holds
 * the real action and writes into it. The static Deserialize creates a wrapper and a fresh action
 * when it is given null. It then looks up the registered wrapper formatter and hands over to it.
 * That formatter reads the base action fields first, then the countdown id under tag 4 and the
 * language key under tag 5. The nested formatter for ShowCountdownUI itself runs this same path
 * and returns the filled action. The wrapper formatter must already be registered by the static
 * constructor, Init or RegisterFormatter, or Deserialize throws.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;


public class Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed reference to the wrapped action. The base class keeps its own reference, and both must
    /// point to the same object.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ShowCountdownUI __realInstance;

    /// <summary>
    /// Hides the base property with the concrete action type. The setter writes both references, so
    /// base-level code and the field setters below always see the same action.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ShowCountdownUI __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
            base.__instance = value;
        }
    }

    /// <summary>
    /// Binds the wrapper to an action before any field is read. The base call casts to the base
    /// type so that overload resolution picks the base InitInstance instead of this method calling
    /// itself.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ShowCountdownUI instance)
    {
        this.__realInstance = instance;
        ((Beyond_Gameplay_Actions_ActionBaseForMemoryPack)this).InitInstance(instance);
    }
    public global::Beyond.Gameplay.Actions.ShowCountdownUI GetValue()
    {
        return this.__instance;
    }


    /// <summary>
    /// Write-only property: a value read from the stream goes straight into the action's
    /// countdownId. InitInstance must have run first, or the setter dereferences a null action.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.UInt32> ___countdownId__
    {
        set { this.__instance.countdownId = value; }
    }

    /// <summary>
    /// Same pattern as the countdown id: the decoded Param of LangKey is stored directly on the
    /// wrapped action's langKey field.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.LangKey> ___langKey__
    {
        set { this.__instance.langKey = value; }
    }


    /// <summary>
    /// Set by the first Init call, so later calls return false without registering again.
    /// </summary>
    static bool s_init = false;
    /// <summary>
    /// Registers the wrapper formatter the first time the type is touched, and skips this if one is
    /// already registered.
    /// </summary>
    static Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack()
    {
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPackFormatter>())
            return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPackFormatter());
    }
    /// <summary>
    /// Always returns false and does nothing else.
    /// </summary>
    public static bool EmptyInit() { return false; }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPackFormatter());
    }
    /// <summary>
    /// Returns true only on the first call, which registers through RegisterFormatter. That method
    /// itself skips the registration if the static constructor already did it.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        RegisterFormatter();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPackFormatter>())
            return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPackFormatter());
    }


    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack? value)
    {
        // A null target gets a new wrapper bound to a new action, so callers can pass null and
        // read the result back through GetValue.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.ShowCountdownUI());
        }

        // The formatter comes from the provider rather than from the nested class directly, so
        // whatever is registered for the wrapper type is what runs.
        if (!global::MemoryPack.MemoryPackFormatterProvider.TryGetFormatter<global::Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack>(out var formatter))
        {
            throw new MemoryPackSerializationException($"Formatter not registered for type: {typeof(global::Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack)}");
        }

        formatter.Deserialize(ref reader, ref value);
    }
    public class Beyond_Gameplay_Actions_ShowCountdownUIFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ShowCountdownUI>
    {
        /// <summary>
        /// Starts from a null wrapper, so the incoming value is never filled in place. It is
        /// replaced by a freshly built action.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ShowCountdownUI value)
        {
            //反序列化ShowCountdownUIForMemoryPack
            Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack realValue = null;
            Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack.Deserialize(ref reader, ref realValue);
            value = realValue.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack value)
        {
            // Base action fields come first in the stream. They are read into the same object
            // through a base-typed reference.
            var baseValue = (Beyond_Gameplay_Actions_ActionBaseForMemoryPack)value;
            global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref baseValue);

            // Each field is preceded by a member header whose tag must match. Tag 4 carries the
            // countdown id.
            reader.GetNextMemberHeader(out var memberCount, out var tag, out var byteCountOrLength);
            if (tag != 4)
            {
                reader.ThrowUnexpectedTag(4, tag);
            }
            else
            {
                // The decoded parameter is assigned through the write-only property, which places
                // it on the wrapped action.
                value.___countdownId__ = reader.ReadUnmanagedWithContinuationAllowSerializeClassObj<global::Beyond.Gameplay.Actions.Param<System.UInt32>>(out var ___countdownId__);

            }
            // The second header must carry tag 5 for the language key. A mismatch goes to
            // ThrowUnexpectedTag instead of reading the field.
            reader.GetNextMemberHeader(out memberCount, out tag, out byteCountOrLength);
            if (tag != 5)
            {
                reader.ThrowUnexpectedTag(5, tag);
            }
            else
            {
                value.___langKey__ = reader.ReadUnmanagedWithContinuationAllowSerializeClassObj<global::Beyond.Gameplay.Actions.Param<global::Beyond.LangKey>>(out var ___langKey__);

            }

        }
    }

}
