/*
 * Reads Vector3Minus actions from MemoryPack data through a wrapper around a real Vector3Minus
 * whose two write-only Param<Vector3> properties forward into it. A static constructor registers
 * the nested Vector3Minus formatter with MemoryPack. For each action read, that formatter wraps
 * the caller's object or a new one. The static Deserialize then reads the header and, for the
 * matching layout, fills valueA and then valueB, after which the formatter returns the same
 * action. The wrapped instance must be set through InitInstance before either setter runs.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_Vector3MinusForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, 
    IMemoryPackable<global::Beyond_Gameplay_Actions_Vector3MinusForMemoryPack>,
    IMemoryPackFormatterRegister
{

    

    /// <summary>
    /// The Vector3Minus being populated, set only through InitInstance.
    /// </summary>
    private Vector3Minus __realInstance;

    private static bool s_init;
    

    /// <summary>
    /// Assigns directly onto the wrapped action; with no instance held, this throws
    /// NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___valueA__ { set => this.__instance.___valueA__ = value; }
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___valueB__ { set => this.__instance.___valueB__ = value; }
    

    
    protected global::Beyond.Gameplay.Actions.Vector3Minus __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    
    public void InitInstance(global::Beyond.Gameplay.Actions.Vector3Minus instance)
    {
        this.__instance = instance;
    }
    
    /// <summary>
    /// Returns the same reference given to InitInstance, carrying the values read into it.
    /// </summary>
    public Vector3Minus GetValue()
    {
        return this.__instance;
    }
    

    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Runs before first use of the type so the Vector3Minus formatter is available to MemoryPack.
    /// </summary>
    static Beyond_Gameplay_Actions_Vector3MinusForMemoryPack()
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
        // This tests whether the wrapper type is registered, then adds the formatter for
        // Vector3Minus.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Vector3MinusForMemoryPack>())
        {
            var t = new Beyond_Gameplay_Actions_Vector3MinusFormatter();
            MemoryPackFormatterProvider.Register(t);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3MinusForMemoryPack value)
    {
        if (value == null)
        {
            reader.ReadNullObjectHeader();
            return;
        }
        // A header count of 15 means both values are present; any other count is left to
        // ReadUnknownProperties and neither value changes.
        int num = reader.ReadObjectHeader();
        switch (num)
        {
            case 15:
            {
                // valueA is read before valueB; swapping these lines would assign each value to
                // the other member.
                value.___valueA__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
                value.___valueB__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
                break;
            }
            default:
                reader.ReadUnknownProperties(num);
                break;
        }
    }

    public class Beyond_Gameplay_Actions_Vector3MinusFormatter : MemoryPackFormatter<Vector3Minus>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Vector3Minus value)
        {
            var wrapper = new Beyond_Gameplay_Actions_Vector3MinusForMemoryPack();
            // Keeps an existing Vector3Minus and fills it in place; a new instance is made only
            // when the target is null.
            wrapper.InitInstance(value ?? new Vector3Minus());
            Beyond_Gameplay_Actions_Vector3MinusForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Vector3MinusForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3MinusForMemoryPack>
    {
        /// <summary>
        /// Lets the wrapper type be read directly through the same static Deserialize that the
        /// Vector3Minus formatter uses.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3MinusForMemoryPack value)
        {
            Beyond_Gameplay_Actions_Vector3MinusForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
