/*
 * Rebuilds a pooled CheckIsInFactoryMode condition from MemoryPack data through a wrapper that
 * keeps the real object in __realInstance. The nested wrapper formatter forwards to the static
 * Deserialize. That method reads base-class fields, resolves the wrapped object via the reader or
 * BeyondPool, then passes the wrapper to reader.Inject_DeSerialized. The setter-only
 * ___isInFactoryMode__ pushes a Param<bool> into the wrapped object and depends on that object
 * being present. Registration is triggered by the static constructor and by Init, with guards so
 * the wrapper formatter is added once.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using MemoryPack;

/// <summary>
/// 工厂模式
///
/// </summary>
public class Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack,  Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{



    /// <summary>
    /// There is no getter; an assignment writes __instance.IsInFactoryMode, so it throws
    /// NullReferenceException while __instance is still null.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<bool> ___isInFactoryMode__ { set { __instance.IsInFactoryMode = value; } }

    #region si
    private Beyond.Gameplay.Conditions.CheckIsInFactoryMode __realInstance;
    /// <summary>
    /// Set by the first Init call so later calls skip registration.
    /// </summary>
    private static bool s_init = false;
    protected Beyond.Gameplay.Conditions.CheckIsInFactoryMode __instance { get { return __realInstance; } set { __realInstance = value; } }

    public Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack() { }

    /// <summary>
    /// First use of the class registers the wrapper formatter, so Init's later RegisterFormatter
    /// call is a no-op.
    /// </summary>
    static Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Conditions.CheckIsInFactoryMode instance)
    {

        #region si
        this.__instance = instance;
        #endregion
    }

    public Beyond.Gameplay.Conditions.CheckIsInFactoryMode GetValue()
    {
        #region si
        return this.__instance;
        #endregion
    }
    /// <summary>
    /// Always false; it neither checks nor changes s_init.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Registers the wrapped type's formatter on every call, with no IsRegistered guard.
    /// </summary>
    public static void RegisterFormat()
    {

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsInFactoryModeFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        // Setting the flag before the registration calls means the first call returns true and
        // every later call, nested or not, returns false.
        s_init = true;
        Beyond.Gameplay.Conditions.CheckIsInFactoryMode mInstance = new();
        Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack.RegisterFormatter();
        Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack.RegisterBeyondInstanceType();
        Beyond.Runtime.StaticPool_Record.Clear_Static_Fields_Type(typeof(Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack));
        return true;
    }
    #endregion

    #region RegisterFormatter_Method

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Prevents a second registration of the wrapper formatter when Init follows the static
        // constructor.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPackFormatter());
        }
    }
    #endregion

    #region DeFormatter_Method

    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack value)
    {
        // Reuses a wrapper the caller already holds and allocates only for a null slot.
        if (value == null) value = new Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack();
        // The base-class part is read first so that the wrapped object is resolved afterwards.
        value.Deserialize_GameConditionClient(ref reader);
        value.__instance = reader.Get_Or_DeSerialized<Beyond.Gameplay.Conditions.CheckIsInFactoryMode>(value);
        // Example: if the reader returns null, or an object with IsRecycled true, the condition is
        // rented from BeyondPool, leaving __instance non-null in both cases.
        if (value.__instance == null || value.__instance.IsRecycled)
        {
            value.__instance = BeyondPool<Beyond.Gameplay.Conditions.CheckIsInFactoryMode>.Rent();
        }
        // Last step, after __instance is settled.
        reader.Inject_DeSerialized(value);

    }
    #endregion


    #region Formatter_Class


    public class Beyond_Gameplay_Conditions_CheckIsInFactoryModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Conditions.CheckIsInFactoryMode>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Conditions.CheckIsInFactoryMode value)
        {
            // Only an empty slot is filled from the pool; an existing object is passed on
            // unchanged.
            if (value == null)
            {
                value = BeyondPool<Beyond.Gameplay.Conditions.CheckIsInFactoryMode>.Rent();

            }

            reader.Inject_DeSerialized(value);
        }

    }


    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack value)
        {
            // Delegates everything to the static Deserialize; by ref lets a newly made wrapper
            // reach the caller.
            Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack.Deserialize(ref reader, ref value);


        }
    }
    #endregion
}
