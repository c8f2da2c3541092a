/*
 * Deserializes a ShowEndingToast action, which carries no fields of its own, by way of a wrapper
 * class. The static Deserialize makes a wrapper and a new action when it receives null, obtains
 * the wrapper formatter from the MemoryPack provider and calls it. The formatter only reads the
 * action base part. The nested formatter for ShowEndingToast reuses this path and hands back the
 * wrapped action. One of the static constructor, Init or RegisterFormatter must have registered
 * the wrapper formatter first, or Deserialize throws.
 */
using MemoryPack;
using MemoryPack.Internal;


public class Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped action in its concrete type; the base class tracks the same object separately.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ShowEndingToast __realInstance;

    /// <summary>
    /// The new modifier hides the base member. The setter updates both stored references together.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ShowEndingToast __instance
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
    /// Binds an action to the wrapper. The cast routes the second call to the base overload instead
    /// of back into this method.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ShowEndingToast instance)
    {
        this.__realInstance = instance;
        ((Beyond_Gameplay_Actions_ActionBaseForMemoryPack)this).InitInstance(instance);
    }
    /// <summary>
    /// Returns the bound action, or null if nothing has been bound.
    /// </summary>
    public global::Beyond.Gameplay.Actions.ShowEndingToast GetValue()
    {
        return this.__instance;
    }


    /// <summary>
    /// Records that Init has already registered, so repeated calls return false.
    /// </summary>
    static bool s_init = false;
    static Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack()
    {
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ShowEndingToastForMemoryPackFormatter>())
            return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowEndingToastForMemoryPackFormatter());
    }
    public static bool EmptyInit() { return false; }

    /// <summary>
    /// Registers unconditionally, without the IsRegistered check that RegisterFormatter makes.
    /// </summary>
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowEndingToastForMemoryPackFormatter());
    }
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        RegisterFormatter();
        return true;
    }

    /// <summary>
    /// Idempotent registration: it returns early when the provider already has this formatter type.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ShowEndingToastForMemoryPackFormatter>())
            return;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowEndingToastForMemoryPackFormatter());
    }


    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack? value)
    {
        // A null argument produces a wrapper bound to a new action, which is then filled by the
        // formatter.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.ShowEndingToast());
        }

        // Fails with MemoryPackSerializationException when the provider has no formatter for the
        // wrapper type.
        if (!global::MemoryPack.MemoryPackFormatterProvider.TryGetFormatter<global::Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack>(out var formatter))
        {
            throw new MemoryPackSerializationException($"Formatter not registered for type: {typeof(global::Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack)}");
        }

        formatter.Deserialize(ref reader, ref value);
    }
    public class Beyond_Gameplay_Actions_ShowEndingToastFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ShowEndingToast>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ShowEndingToast value)
        {
            //反序列化ShowEndingToastForMemoryPack
            Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack realValue = null;
            // Passing a null wrapper forces a fresh wrapper and action, whose action then replaces
            // value.
            Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack.Deserialize(ref reader, ref realValue);
            value = realValue.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ShowEndingToastForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack value)
        {
            // Only the base action fields are read; nothing else is consumed from the stream for
            // this type.
            var baseValue = (Beyond_Gameplay_Actions_ActionBaseForMemoryPack)value;
            global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref baseValue);


        }
    }

}
