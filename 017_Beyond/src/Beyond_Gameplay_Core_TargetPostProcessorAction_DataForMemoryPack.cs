/*
 * Builds a TargetPostProcessorAction.Data from MemoryPack input through a wrapper object. The
 * reader fills the wrapper using the formatter reached through s_typeInfo, and GetValue then
 * returns the Data inside it. That Data is created lazily the first time it is read or written.
 * Each of the wrapper's setter-only properties forwards one value to the field of the same name,
 * including two lists and a string. A static Init registers the wrapper formatter with
 * MemoryPackFormatterProvider at most once.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack
{
    /// <summary>
    /// Public entry point for the game's Data type. It goes through the wrapper rather than reading
    /// fields directly.
    /// </summary>
    public class Beyond_Gameplay_Core_TargetPostProcessorAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.TargetPostProcessorAction.Data>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.TargetPostProcessorAction.Data? value)
        {
            global::Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack formatterValue = default;
            // The wrapper formatter is passed by ref out of s_typeInfo. It is the one Init
            // registers, and it always produces a new wrapper.
            reader.ReadValue(ref global::Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack.s_typeInfo.Formatter, ref formatterValue!);
            // Because GetValue uses the lazy getter, the caller gets a default Data, not null, if
            // no field was ever forwarded.
            value = formatterValue.GetValue();
        }
    }

}

public partial class Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// All forwarding setters and GetValue depend on this getter: it creates the Data on demand, so
    /// no setter writes into a null instance.
    /// </summary>
    protected global::Beyond.Gameplay.Core.TargetPostProcessorAction.Data? __instance
    {
        get
        {
            if (this.__realInstance == null)
            {
                this.__realInstance = new TargetPostProcessorAction.Data();
            }
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }
    
    /// <summary>
    /// Lets a caller supply an existing Data so the setters fill that object instead of a new one.
    /// A null argument just causes a fresh default Data to be created on the next access.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Core.TargetPostProcessorAction.Data? instance)
    {
        this.__instance = instance;
    }

    public global::Beyond.Gameplay.Core.TargetPostProcessorAction.Data GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Backing field read and written only through __instance.
    /// </summary>
    global::Beyond.Gameplay.Core.TargetPostProcessorAction.Data __realInstance;
    /// <summary>
    /// Per-type flag; each wrapper class keeps its own, so registering one action type does not
    /// mark another as done.
    /// </summary>
    static bool s_init;

    
    public Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack() {
    }

    static Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack() {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// The forwarding setters assign values straight into __instance and keep nothing in the
    /// wrapper itself.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __centerPos__ { set { this.__instance.centerPos = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.DirectionSettings __direction__ { set { this.__instance.direction = value; } }

    /// <summary>
    /// The Data field ends up referring to the same List object that was assigned, not a copy.
    /// Later changes to that list appear in the Data too.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.Selector.PostProcessor.Data> __postProcessorData__ { set { this.__instance.postProcessorData = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __source__ { set { this.__instance.source = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __target__ { set { this.__instance.target = value; } }

    /// <summary>
    /// Stored as given, so a null or empty key passes through unchanged.
    /// </summary>
    public string __targetGroupKey__ { set { this.__instance.targetGroupKey = value; } }

    /// <summary>
    /// Like postProcessorData, this shares the assigned list object with the caller.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.Selector.Validator.Data> __validatorData__ { set { this.__instance.validatorData = value; } }

    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// First call registers and returns true; every later call returns false without touching the
    /// provider.
    /// </summary>
    public static bool Init()
    {
        if (!s_init) {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPackFormatter());
            s_init = true;
            return true;
        }
        return false;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Preserve keeps this type and its members from being stripped even though nothing in the code
    /// names them directly except Init.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack? value)
        {
            // Always creates a new wrapper and ignores any existing one, then lets the static
            // Deserialize fill it from the reader.
            value = new Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack();
            Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack.Deserialize(ref reader, ref value!);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack value)
    {
    }
}
