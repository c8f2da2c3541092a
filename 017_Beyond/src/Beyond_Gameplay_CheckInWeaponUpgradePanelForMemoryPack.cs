/*
 * Lets MemoryPack read a pooled CheckInWeaponUpgradePanel condition by wrapping it, with the real
 * object kept in __realInstance and returned by GetValue. Reading goes from the nested wrapper
 * formatter into the static Deserialize. That method reads the base-class part, takes the wrapped
 * object from the reader or rents one from BeyondPool, then hands the wrapper to
 * reader.Inject_DeSerialized. The static constructor and Init both register the wrapper formatter,
 * while RegisterFormat registers a separate formatter for the wrapped type itself.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using MemoryPack;

/// <summary>
/// 判断玩家是否在升级武器界面
///
/// </summary>
public class Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack,  Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{




    #region si
    private Beyond.Gameplay.CheckInWeaponUpgradePanel __realInstance;
    /// <summary>
    /// One flag per class; Init sets it so that only its first call does the registration work.
    /// </summary>
    private static bool s_init = false;
    protected Beyond.Gameplay.CheckInWeaponUpgradePanel __instance { get { return __realInstance; } set { __realInstance = value; } }

    public Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack() { }

    /// <summary>
    /// Runs before any static member such as Init is first used, so Init's own RegisterFormatter
    /// call finds the formatter already registered and does nothing.
    /// </summary>
    static Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.CheckInWeaponUpgradePanel instance)
    {

        #region si
        this.__instance = instance;
        #endregion
    }

    public Beyond.Gameplay.CheckInWeaponUpgradePanel GetValue()
    {
        #region si
        return this.__instance;
        #endregion
    }
    /// <summary>
    /// Returns false on every call and reads no state.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Registers the formatter for the wrapped type with no IsRegistered check, unlike
    /// RegisterFormatter.
    /// </summary>
    public static void RegisterFormat()
    {

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInWeaponUpgradePanelFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        // The flag is set before the registration calls, so a nested call to Init made during them
        // returns false. For example, the first call returns true and the second returns false.
        s_init = true;
        Beyond.Gameplay.CheckInWeaponUpgradePanel mInstance = new();
        Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack.RegisterFormatter();
        Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack.RegisterBeyondInstanceType();
        Beyond.Runtime.StaticPool_Record.Clear_Static_Fields_Type(typeof(Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack));
        return true;
    }
    #endregion

    #region RegisterFormatter_Method

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The check lets the static constructor and Init both call this while the wrapper
        // formatter is registered only once.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPackFormatter());
        }
    }
    #endregion

    #region DeFormatter_Method

    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack value)
    {
        // A null slot, as on a first read, gets a new wrapper, and an existing wrapper is refilled
        // in place.
        if (value == null) value = new Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack();
        // Base-class data is read before the wrapped object is resolved.
        value.Deserialize_GameConditionClient(ref reader);
        value.__instance = reader.Get_Or_DeSerialized<Beyond.Gameplay.CheckInWeaponUpgradePanel>(value);
        // A missing object, or one already flagged IsRecycled, is replaced by one from BeyondPool,
        // so __instance is non-null from here on.
        if (value.__instance == null || value.__instance.IsRecycled)
        {
            value.__instance = BeyondPool<Beyond.Gameplay.CheckInWeaponUpgradePanel>.Rent();
        }
        // Called last, after __instance is set, so the wrapper passed on always holds an object.
        reader.Inject_DeSerialized(value);

    }
    #endregion


    #region Formatter_Class


    public class Beyond_Gameplay_CheckInWeaponUpgradePanelFormatter : MemoryPackFormatter<Beyond.Gameplay.CheckInWeaponUpgradePanel>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.CheckInWeaponUpgradePanel value)
        {
            // Rents from the pool only when the caller passes no object; an object that is passed
            // in is kept and handed to the reader as it is.
            if (value == null)
            {
                value = BeyondPool<Beyond.Gameplay.CheckInWeaponUpgradePanel>.Rent();

            }

            reader.Inject_DeSerialized(value);
        }

    }


    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack value)
        {
            // Passes value by ref so a wrapper created for a null slot reaches the caller.
            Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack.Deserialize(ref reader, ref value);


        }
    }
    #endregion
}
