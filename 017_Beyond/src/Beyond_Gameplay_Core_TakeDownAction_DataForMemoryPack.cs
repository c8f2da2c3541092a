/*
 * Builds a TakeDownAction.Data from MemoryPack input by way of a wrapper object. The outer
 * formatter asks the reader to fill a wrapper using the wrapper formatter held in s_typeInfo, then
 * unwraps the result with GetValue. The wrapper owns one Data instance, created on first access,
 * and its write-only properties pass each incoming value to the matching field of that instance.
 * Init registers the wrapper formatter with MemoryPackFormatterProvider once per type.
 */
using System.Runtime.CompilerServices;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack
{
    /// <summary>
    /// Formatter for the game-side Data type. It never constructs Data itself; it reads a wrapper
    /// and returns the Data the wrapper holds.
    /// </summary>
    public class Beyond_Gameplay_Core_TakeDownAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.TakeDownAction.Data>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.TakeDownAction.Data? value)
        {
            // The wrapper starts as default (null for a class). The wrapper formatter below
            // replaces it with a new wrapper.
            global::Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack formatterValue = default;
            reader.ReadValue(ref global::Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack.s_typeInfo.Formatter, ref formatterValue!);
            // GetValue reads through the lazy __instance getter. If the wrapper exists but its
            // Data was never assigned, a new default Data is returned rather than null.
            value = formatterValue.GetValue();
        }
    }

}

public partial class Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Lazy accessor for the wrapped Data. If __realInstance is null when read, a default Data is
    /// created and stored, so GetValue and every relay setter below work on the same object.
    /// </summary>
    protected global::Beyond.Gameplay.Core.TakeDownAction.Data? __instance
    {
        get
        {
            if (this.__realInstance == null)
            {
                this.__realInstance = new TakeDownAction.Data();
            }
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }
    
    /// <summary>
    /// Passing null only clears the wrapper briefly: the next read of __instance stores a fresh
    /// default Data in its place.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Core.TakeDownAction.Data? instance)
    {
        this.__instance = instance;
    }

    public global::Beyond.Gameplay.Core.TakeDownAction.Data GetValue()
    {
        return this.__instance;
    }

    global::Beyond.Gameplay.Core.TakeDownAction.Data __realInstance;
    /// <summary>
    /// Set by Init after its first registration, so each later call skips registering again.
    /// </summary>
    static bool s_init;

    
    public Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack() {
    }

    static Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack() {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Write-only relay: assigning this writes the value into the deadOption field of __instance.
    /// If no Data exists yet, one is created first; nothing can be read back through this property.
    /// </summary>
    public Beyond.Gameplay.ControlledStateDeadOption __deadOption__ { set { this.__instance.deadOption = value; } }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept a member type it cannot check as packable on
    /// its own.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __duration__ { set { this.__instance.duration = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.DirectionSettings __faceDirection__ { set { this.__instance.faceDirection = value; } }

    public float __immobilizedTime__ { set { this.__instance.immobilizedTime = value; } }

    public Beyond.Gameplay.Core.AbilityAction.ReturnTrueMethod __returnTrueWhen__ { set { this.__instance.returnTrueWhen = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __source__ { set { this.__instance.source = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set { this.__instance.targetSettings = value; } }

    public bool __teammateBigStagger__ { set { this.__instance.teammateBigStagger = value; } }

    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Returns true only on the call that performs the registration. Every later call returns false
    /// and changes nothing.
    /// </summary>
    public static bool Init()
    {
        if (!s_init) {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPackFormatter());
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
    /// Formatter for the wrapper type itself; Init hands an instance of it to
    /// MemoryPackFormatterProvider.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack? value)
        {
            // Whatever value held on entry is discarded. A new wrapper is made on each call and
            // then passed, with the reader, to the static Deserialize.
            value = new Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack();
            Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack.Deserialize(ref reader, ref value!);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack value)
    {
    }
}
