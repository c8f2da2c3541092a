/*
 * Wraps a pooled CheckIsInFacLinkingMode condition so MemoryPack can rebuild it, keeping the real
 * object in __realInstance. The wrapper formatter forwards to the static Deserialize. That method
 * fills base-class data, resolves the wrapped object through the reader or BeyondPool, then passes
 * the wrapper to reader.Inject_DeSerialized. The setter-only ___isInFacLinkingMode__ writes a
 * Param<bool> straight through to the wrapped object, so it needs __instance to exist.
 * Registration happens in the static constructor and in Init, guarded so that it runs once.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using MemoryPack;

/// <summary>
/// 工厂链接模式
///
/// </summary>
public class Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack,  Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{



    /// <summary>
    /// Has no getter; each assignment goes straight to __instance.IsInFacLinkingMode. Setting it
    /// while __instance is null, before InitInstance or Deserialize has supplied an object, throws
    /// NullReferenceException.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<bool> ___isInFacLinkingMode__ { set { __instance.IsInFacLinkingMode = value; } }

    #region si
    private Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode __realInstance;
    /// <summary>
    /// Guards Init; it starts false and is only ever set to true.
    /// </summary>
    private static bool s_init = false;
    protected Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode __instance { get { return __realInstance; } set { __realInstance = value; } }

    public Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack() { }

    /// <summary>
    /// Triggered on the first use of the class, so the wrapper formatter is registered even if Init
    /// is never called.
    /// </summary>
    static Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode instance)
    {

        #region si
        this.__instance = instance;
        #endregion
    }

    public Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode GetValue()
    {
        #region si
        return this.__instance;
        #endregion
    }
    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Adds the formatter for the wrapped condition type on each call, since no IsRegistered test
    /// is made here.
    /// </summary>
    public static void RegisterFormat()
    {

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeFormatter());
    }

    /// <summary>
    /// Returns true only on the first call. After that s_init short-circuits and the method returns
    /// false without touching registration.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode mInstance = new();
        Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack.RegisterFormatter();
        Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack.RegisterBeyondInstanceType();
        Beyond.Runtime.StaticPool_Record.Clear_Static_Fields_Type(typeof(Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack));
        return true;
    }
    #endregion

    #region RegisterFormatter_Method

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Skips registration when a formatter for the wrapper already exists, which is the case
        // after the static constructor has run.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPackFormatter());
        }
    }
    #endregion

    #region DeFormatter_Method

    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack value)
    {
        // A new wrapper is made only for a null slot; a wrapper that is passed in is reused and
        // overwritten.
        if (value == null) value = new Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack();
        value.Deserialize_GameConditionClient(ref reader);
        value.__instance = reader.Get_Or_DeSerialized<Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode>(value);
        // If the reader yields null, or an object whose IsRecycled is true, a pooled object is
        // rented instead. Both lead to the same branch.
        if (value.__instance == null || value.__instance.IsRecycled)
        {
            value.__instance = BeyondPool<Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode>.Rent();
        }
        // Runs after __instance is settled, so any write through ___isInFacLinkingMode__ after
        // this point has a target.
        reader.Inject_DeSerialized(value);

    }
    #endregion


    #region Formatter_Class


    public class Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode value)
        {
            // Rents only for an empty slot, so an object the caller already holds is not swapped
            // out.
            if (value == null)
            {
                value = BeyondPool<Beyond.Gameplay.Conditions.CheckIsInFacLinkingMode>.Rent();

            }

            reader.Inject_DeSerialized(value);
        }

    }


    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack value)
        {
            // All work is delegated to the static Deserialize; the ref parameter carries a newly
            // created wrapper back.
            Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack.Deserialize(ref reader, ref value);


        }
    }
    #endregion
}
