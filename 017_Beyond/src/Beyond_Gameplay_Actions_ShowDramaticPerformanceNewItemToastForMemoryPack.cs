/*
 * Deserializes a ShowDramaticPerformanceNewItemToast action from MemoryPack data via a wrapper
 * that writes decoded values into the real action. A call to the static Deserialize with null
 * creates the wrapper and a new action. It then fetches the wrapper formatter from the provider
 * and runs it. The wrapper formatter reads the base action fields and then one string parameter,
 * the item id, under tag 4. The nested formatter for the action type goes through this path and
 * returns the resulting action. Formatter registration happens in the static constructor, Init or
 * RegisterFormatter, and Deserialize throws without it.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;


public class Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the action as its concrete type, alongside the base class's own reference to the same
    /// object.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ShowDramaticPerformanceNewItemToast __realInstance;

    /// <summary>
    /// Replaces the base property with a typed one. Writing it updates both references so they stay
    /// in step.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ShowDramaticPerformanceNewItemToast __instance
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
    /// Must run before any field setter, since the setters write into this instance. The base call
    /// is cast so it reaches the base InitInstance and does not recurse.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ShowDramaticPerformanceNewItemToast instance)
    {
        this.__realInstance = instance;
        ((Beyond_Gameplay_Actions_ActionBaseForMemoryPack)this).InitInstance(instance);
    }
    public global::Beyond.Gameplay.Actions.ShowDramaticPerformanceNewItemToast GetValue()
    {
        return this.__instance;
    }


    /// <summary>
    /// Has only a setter, which forwards the decoded Param of string to the action's itemId. It
    /// needs a bound instance or it fails on a null reference.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.String> ___itemId__
    {
        set { this.__instance.itemId = value; }
    }


    /// <summary>
    /// True once Init has run; it makes every later Init call a no-op that returns false.
    /// </summary>
    static bool s_init = false;
    /// <summary>
    /// The static constructor registers the wrapper formatter unless the provider already reports
    /// one for this formatter type.
    /// </summary>
    static Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack()
    {
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPackFormatter>())
            return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPackFormatter());
    }
    /// <summary>
    /// A no-op that returns false.
    /// </summary>
    public static bool EmptyInit() { return false; }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPackFormatter());
    }
    /// <summary>
    /// Registers only on its first call, returning true then and false afterwards.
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
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPackFormatter>())
            return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPackFormatter());
    }


    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack? value)
    {
        // With no existing target, a wrapper and its action are built here so the formatter always
        // has an instance to write into.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.ShowDramaticPerformanceNewItemToast());
        }

        // The lookup is by wrapper type; an unregistered type ends in
        // MemoryPackSerializationException.
        if (!global::MemoryPack.MemoryPackFormatterProvider.TryGetFormatter<global::Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack>(out var formatter))
        {
            throw new MemoryPackSerializationException($"Formatter not registered for type: {typeof(global::Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack)}");
        }

        formatter.Deserialize(ref reader, ref value);
    }
    public class Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ShowDramaticPerformanceNewItemToast>
    {
        /// <summary>
        /// Ignores whatever the caller passed in value and assigns the action held by a newly built
        /// wrapper.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ShowDramaticPerformanceNewItemToast value)
        {
            //反序列化ShowDramaticPerformanceNewItemToastForMemoryPack
            Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack realValue = null;
            Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack.Deserialize(ref reader, ref realValue);
            value = realValue.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack value)
        {
            // Reads the shared action fields first through a base-typed reference to the same
            // wrapper.
            var baseValue = (Beyond_Gameplay_Actions_ActionBaseForMemoryPack)value;
            global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref baseValue);

            // The single own field must arrive with tag 4; any other tag is reported through
            // ThrowUnexpectedTag.
            reader.GetNextMemberHeader(out var memberCount, out var tag, out var byteCountOrLength);
            if (tag != 4)
            {
                reader.ThrowUnexpectedTag(4, tag);
            }
            else
            {
                // Uses the string reader variant, unlike the unmanaged reader used for numeric
                // parameters in the countdown action, and assigns the result through the
                // forwarding setter.
                value.___itemId__ = reader.ReadStringWithContinuationAllowSerializeClassObj<global::Beyond.Gameplay.Actions.Param<System.String>>(out var ___itemId__);

            }

        }
    }

}
