/*
 * Reads Vector3LookRotationToEuler actions from MemoryPack data by routing them through a wrapper
 * that holds the real action and exposes two write-only Param<Vector3> properties. The type's
 * static constructor registers the nested formatter for Vector3LookRotationToEuler. When
 * MemoryPack calls that formatter, it builds a wrapper around the existing or a newly created
 * action. The static Deserialize then reads the object header and, for the expected layout, reads
 * valueA followed by valueB into the action. The formatter returns the same action object it
 * wrapped. The wrapper must be given its instance before either property is assigned.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, 
    IMemoryPackable<global::Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack>,
    IMemoryPackFormatterRegister
{

    

    /// <summary>
    /// The wrapped action that receives the read values; it is null until InitInstance.
    /// </summary>
    private Vector3LookRotationToEuler __realInstance;

    private static bool s_init;
    

    /// <summary>
    /// Both setters forward to the wrapped action and have no getter, so the wrapper stores no copy
    /// of the values.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___valueA__ { set => this.__instance.___valueA__ = value; }
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___valueB__ { set => this.__instance.___valueB__ = value; }
    

    
    protected global::Beyond.Gameplay.Actions.Vector3LookRotationToEuler __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    
    public void InitInstance(global::Beyond.Gameplay.Actions.Vector3LookRotationToEuler instance)
    {
        this.__instance = instance;
    }
    
    /// <summary>
    /// Returns the object passed to InitInstance, now holding whatever Deserialize read into it.
    /// </summary>
    public Vector3LookRotationToEuler GetValue()
    {
        return this.__instance;
    }
    

    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// The CLR runs this before the type's first use, which places the formatter with the provider.
    /// </summary>
    static Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack()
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
        // This looks up the wrapper type but registers the Vector3LookRotationToEuler formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack>())
        {
            var t = new Beyond_Gameplay_Actions_Vector3LookRotationToEulerFormatter();
            MemoryPackFormatterProvider.Register(t);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack value)
    {
        if (value == null)
        {
            reader.ReadNullObjectHeader();
            return;
        }
        // A count of exactly 15 selects the two-value layout; every other count is skipped through
        // ReadUnknownProperties and the action keeps its prior values.
        int num = reader.ReadObjectHeader();
        switch (num)
        {
            case 15:
            {
                // The two reads must stay in this order, valueA then valueB, to match the order
                // the values sit in the data.
                value.___valueA__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
                value.___valueB__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
                break;
            }
            default:
                reader.ReadUnknownProperties(num);
                break;
        }
    }

    public class Beyond_Gameplay_Actions_Vector3LookRotationToEulerFormatter : MemoryPackFormatter<Vector3LookRotationToEuler>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Vector3LookRotationToEuler value)
        {
            var wrapper = new Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack();
            // Reuses a caller-supplied action so its other state survives; only a null target gets
            // a new one.
            wrapper.InitInstance(value ?? new Vector3LookRotationToEuler());
            Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack value)
        {
            Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
