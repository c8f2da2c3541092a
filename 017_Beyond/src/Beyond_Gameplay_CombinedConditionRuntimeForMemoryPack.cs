/*
 * Lets MemoryPack fill a Beyond.Gameplay.CombinedConditionRuntime through a wrapper that extends
 * the wrapper for ConditionRuntimeBase. Its new __instance property keeps its own typed reference
 * and also stores the object in the base wrapper, so base-class reads and these setters work on
 * one object. The static Deserialize first runs the base wrapper's Deserialize on the upcast
 * wrapper. It then reads the operator and reverse flag together and finally the sub-condition
 * list. The nested formatter for the runtime type wraps the caller's object, reads the wrapper and
 * returns whatever object the wrapper ends up holding.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;


#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS8655
public class Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack : Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed copy of the reference that is also held by the base wrapper; the __instance setter
    /// below keeps the two in step.
    /// </summary>
    private Beyond.Gameplay.CombinedConditionRuntime __realInstance;

    private static bool s_init;

    protected new Beyond.Gameplay.CombinedConditionRuntime __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
            // Without this assignment the base Deserialize would write into a different object, or
            // find none, instead of the one this wrapper returns.
            base.__instance = value;
        }
    }
    
    public Beyond.Gameplay.CombinedConditionRuntime.ConditionOperator __conditionOperator__ { set => this.__instance.__conditionOperator__ = value; }
    
    public bool __reverse__ { set => this.__instance.__reverse__ = value; }
    
    /// <summary>
    /// Replaces the whole list reference rather than adding to a list the condition may already
    /// hold.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.ConditionRuntimeBase> __subConditions__ { set => this.__instance.__subConditions__ = value; }
    
    public Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack()
    {
    }
    
    public void InitInstance(Beyond.Gameplay.CombinedConditionRuntime instance)
    {
        __instance = instance;
    }
    
    public Beyond.Gameplay.CombinedConditionRuntime GetValue() => __instance;
    
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers the <see cref="MemoryPackFormatter{T}"/> corresponding to your generated data structure.
    /// This method needs to be called before the serializer has been used.
    /// </summary>
    public static void RegisterFormat()
    {
        // Registers the wrapper formatter, the runtime-type formatter, and array and list
        // formatters; the flag is set before any of them.
        s_init = true;
        var __formatter = new Beyond_Gameplay_CombinedConditionRuntimeForMemoryPackFormatter();
        MemoryPack.MemoryPackFormatterProvider.Register(__formatter);
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CombinedConditionRuntimeFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::MemoryPack.Formatters.ArrayFormatter<global::Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack>());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::MemoryPack.Formatters.ListFormatter<global::Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack>());
    }

    /// <summary>
    /// For AOT, you need to call <see cref="Init()"/> or <see cref="MemoryPackFormatterProvider.Register{T}(MemoryPackFormatter{T})"/> before calling Serialize/Deserialize.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers only the wrapper formatter; s_init keeps its previous value.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CombinedConditionRuntimeForMemoryPackFormatter());
    }
    
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack value)
    {
        // Base-class data is read via this upcast; the operator, reverse flag and
        // sub-conditions are read after it, into a new condition when the wrapper holds none.
        value ??= new global::Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack();
        // Assigning through the property also stores the object in the base wrapper, and the base
        // Deserialize below writes into it there.
        value.__instance ??= new Beyond.Gameplay.CombinedConditionRuntime();
        global::Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack baseValue = value;
        global::Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack.Deserialize(ref reader, ref baseValue);
        // ReadUnmanaged reads both values as one contiguous block of their combined size, so they
        // must stay adjacent and in this order in the data.
        reader.ReadUnmanaged(out Beyond.Gameplay.CombinedConditionRuntime.ConditionOperator __conditionOperator__, out bool __reverse__);
        value.__conditionOperator__ = __conditionOperator__;
        value.__reverse__ = __reverse__;
        // The null-forgiving operator only silences the warning; if the data holds a null list,
        // the condition gets null, and each element is read by the formatter registered for
        // ConditionRuntimeBase.
        value.__subConditions__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.ConditionRuntimeBase>>()!;
    }
    
    public class Beyond_Gameplay_CombinedConditionRuntimeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CombinedConditionRuntime>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CombinedConditionRuntime value)
        {
            // Wraps the caller's object (or a new one) so the reader fills it, then hands it back.
            var wrapped = new Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack() { __instance = value };
            reader.ReadValue<Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack>(ref wrapped!);
            // When value was null on entry, the static Deserialize created the condition, and only
            // this line passes that new object out to the caller.
            value = wrapped.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_CombinedConditionRuntimeForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack value)
        {
            // value may be null here; the static method then creates the wrapper itself.
            global::Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value!);
        }
    }
    
    
    
}
#pragma warning restore CS0169
#pragma warning restore CS8655
#nullable restore
