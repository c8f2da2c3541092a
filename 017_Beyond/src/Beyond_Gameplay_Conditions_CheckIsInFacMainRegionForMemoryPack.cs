/*
 * Makes a pooled CheckIsInFacMainRegion condition readable by MemoryPack through a wrapper that
 * owns the real object in __realInstance. Data flows from the nested wrapper formatter into the
 * static Deserialize. That method reads base-class fields, resolves the wrapped object through the
 * reader, falls back to BeyondPool, and ends with reader.Inject_DeSerialized. The setter-only
 * ___isInFacMainRegion__ forwards a Param<bool> into the wrapped object. The static constructor
 * and Init register the wrapper formatter, and RegisterFormat registers the wrapped type's own
 * formatter.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using MemoryPack;

/// <summary>
/// 判断当前是否在工厂主区域
///
/// </summary>
public class Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack,  Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{



    /// <summary>
    /// Write-only: the value lands in __instance.IsInFacMainRegion, so __instance must already be
    /// set or the assignment throws NullReferenceException.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<bool> ___isInFacMainRegion__ { set { __instance.IsInFacMainRegion = value; } }

    #region si
    private Beyond.Gameplay.Conditions.CheckIsInFacMainRegion __realInstance;
    /// <summary>
    /// Tracks whether Init has already run for this class.
    /// </summary>
    private static bool s_init = false;
    protected Beyond.Gameplay.Conditions.CheckIsInFacMainRegion __instance { get { return __realInstance; } set { __realInstance = value; } }

    public Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack() { }

    /// <summary>
    /// Registers the wrapper formatter on first use of the class, ahead of any Init call.
    /// </summary>
    static Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Conditions.CheckIsInFacMainRegion instance)
    {

        #region si
        // Replaces the wrapped object reference; the previous object is not given back to
        // BeyondPool here.
        this.__instance = instance;
        #endregion
    }

    public Beyond.Gameplay.Conditions.CheckIsInFacMainRegion GetValue()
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
    /// Unlike RegisterFormatter, this registers the wrapped type's formatter with no prior check.
    /// </summary>
    public static void RegisterFormat()
    {

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsInFacMainRegionFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        // Flag first, then registration: a second or nested call sees true and returns false.
        s_init = true;
        Beyond.Gameplay.Conditions.CheckIsInFacMainRegion mInstance = new();
        Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack.RegisterFormatter();
        Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack.RegisterBeyondInstanceType();
        Beyond.Runtime.StaticPool_Record.Clear_Static_Fields_Type(typeof(Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack));
        return true;
    }
    #endregion

    #region RegisterFormatter_Method

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Makes the call idempotent, so the static constructor's registration is not repeated.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPackFormatter());
        }
    }
    #endregion

    #region DeFormatter_Method

    [MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack value)
    {
        // Example: with a null slot and a reader that returns an object flagged IsRecycled, this
        // line creates the wrapper and the branch below rents a fresh condition.
        if (value == null) value = new Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack();
        value.Deserialize_GameConditionClient(ref reader);
        value.__instance = reader.Get_Or_DeSerialized<Beyond.Gameplay.Conditions.CheckIsInFacMainRegion>(value);
        // Covers both a missing and a recycled object, so __instance is usable after this block.
        if (value.__instance == null || value.__instance.IsRecycled)
        {
            value.__instance = BeyondPool<Beyond.Gameplay.Conditions.CheckIsInFacMainRegion>.Rent();
        }
        // Comes last so the wrapper handed on already holds its object.
        reader.Inject_DeSerialized(value);

    }
    #endregion


    #region Formatter_Class


    public class Beyond_Gameplay_Conditions_CheckIsInFacMainRegionFormatter : MemoryPackFormatter<Beyond.Gameplay.Conditions.CheckIsInFacMainRegion>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Conditions.CheckIsInFacMainRegion value)
        {
            // Falls back to BeyondPool only for a null slot.
            if (value == null)
            {
                value = BeyondPool<Beyond.Gameplay.Conditions.CheckIsInFacMainRegion>.Rent();

            }

            reader.Inject_DeSerialized(value);
        }

    }


    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack value)
        {
            // Forwards by ref so a wrapper created inside Deserialize replaces the caller's null.
            Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack.Deserialize(ref reader, ref value);


        }
    }
    #endregion
}
