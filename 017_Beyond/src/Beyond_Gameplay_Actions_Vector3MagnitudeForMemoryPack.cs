/*
 * Reads Vector3Magnitude actions from MemoryPack data using a wrapper that forwards a single
 * write-only Param<Vector3> property into a held Vector3Magnitude. Referencing the wrapper type
 * runs its static constructor, which registers the nested Vector3Magnitude formatter. That
 * formatter wraps the incoming action, creating one when none is given. The static Deserialize
 * reads the header and sets the value, and the formatter then returns the wrapped action.
 * InitInstance has to come first, since the property setter dereferences the held instance.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, 
    IMemoryPackable<global::Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack>,
    IMemoryPackFormatterRegister
{

    

    /// <summary>
    /// Held action; null until InitInstance assigns it.
    /// </summary>
    private Vector3Magnitude __realInstance;

    private static bool s_init;
    

    /// <summary>
    /// Setting this before an instance is held throws NullReferenceException, since it writes into
    /// __instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___value__ { set => this.__instance.___value__ = value; }
    

    
    protected global::Beyond.Gameplay.Actions.Vector3Magnitude __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    
    public void InitInstance(global::Beyond.Gameplay.Actions.Vector3Magnitude instance)
    {
        this.__instance = instance;
    }
    
    public Vector3Magnitude GetValue()
    {
        return this.__instance;
    }
    

    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Ensures the Vector3Magnitude formatter is registered the first time this type is used.
    /// </summary>
    static Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack()
    {
        RegisterFormatter();
    }
    

    
    
    public static void RegisterFormat()
    {
        if (Init())
        {
            RegisterFormatter();
        }
    }

    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack>())
        {
            var t = new Beyond_Gameplay_Actions_Vector3MagnitudeFormatter();
            MemoryPackFormatterProvider.Register(t);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack value)
    {
        // A null wrapper only consumes a null object header, and nothing is assigned.
        if (value == null)
        {
            reader.ReadNullObjectHeader();
            return;
        }
        // Only a member count of 14 reads the single value; for any other count, the data is
        // passed to ReadUnknownProperties.
        int num = reader.ReadObjectHeader();
        switch (num)
        {
            case 14:
            {
                value.___value__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
                break;
            }
            default:
                reader.ReadUnknownProperties(num);
                break;
        }
    }

    public class Beyond_Gameplay_Actions_Vector3MagnitudeFormatter : MemoryPackFormatter<Vector3Magnitude>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Vector3Magnitude value)
        {
            var wrapper = new Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack();
            // The action passed in is filled in place, or a new Vector3Magnitude is made when it
            // is null.
            wrapper.InitInstance(value ?? new Vector3Magnitude());
            Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack>
    {
        /// <summary>
        /// Hands the wrapper itself to the shared static Deserialize, so both formatters read the
        /// same layout.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack value)
        {
            Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
