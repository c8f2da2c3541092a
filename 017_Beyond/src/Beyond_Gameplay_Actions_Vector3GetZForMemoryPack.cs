/*
 * Reads Vector3GetZ actions from MemoryPack data through a wrapper whose write-only properties
 * pass each read value into a wrapped Vector3GetZ. The static constructor registers the nested
 * Vector3GetZ formatter. That formatter wraps the target object, or a new one, and calls the
 * static Deserialize to read the object header and fill the one Param<Vector3> member. It then
 * returns the wrapped object. InitInstance must run before any property is set, because the
 * setters write straight into the wrapped instance.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Vector3GetZForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, 
    IMemoryPackable<global::Beyond_Gameplay_Actions_Vector3GetZForMemoryPack>,
    IMemoryPackFormatterRegister
{

    

    /// <summary>
    /// The action being filled in; it stays null until InitInstance is called.
    /// </summary>
    private Vector3GetZ __realInstance;

    private static bool s_init;
    

    /// <summary>
    /// Write-only: the value goes onto the wrapped instance, so setting it before InitInstance
    /// throws a NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___value__ { set => this.__instance.___value__ = value; }
    

    
    protected global::Beyond.Gameplay.Actions.Vector3GetZ __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    
    public void InitInstance(global::Beyond.Gameplay.Actions.Vector3GetZ instance)
    {
        this.__instance = instance;
    }
    
    public Vector3GetZ GetValue()
    {
        return this.__instance;
    }
    

    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Runs once before the type is first used, so touching the wrapper is enough to register its
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_Vector3GetZForMemoryPack()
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
        // The check is on the wrapper type, while the formatter it registers handles Vector3GetZ.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Vector3GetZForMemoryPack>())
        {
            var t = new Beyond_Gameplay_Actions_Vector3GetZFormatter();
            MemoryPackFormatterProvider.Register(t);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3GetZForMemoryPack value)
    {
        if (value == null)
        {
            reader.ReadNullObjectHeader();
            return;
        }
        // The header gives the member count. Only exactly 14 is read as this layout; any other
        // count, such as 13 or 15, goes to ReadUnknownProperties instead.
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

    public class Beyond_Gameplay_Actions_Vector3GetZFormatter : MemoryPackFormatter<Vector3GetZ>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Vector3GetZ value)
        {
            var wrapper = new Beyond_Gameplay_Actions_Vector3GetZForMemoryPack();
            // An existing Vector3GetZ is filled in place rather than replaced; a null target gets
            // a fresh instance.
            wrapper.InitInstance(value ?? new Vector3GetZ());
            Beyond_Gameplay_Actions_Vector3GetZForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Vector3GetZForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3GetZForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3GetZForMemoryPack value)
        {
            Beyond_Gameplay_Actions_Vector3GetZForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
