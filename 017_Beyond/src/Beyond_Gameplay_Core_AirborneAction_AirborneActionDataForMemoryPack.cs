/*
 * Declares a MemoryPack wrapper for AirborneActionData that derives from the ability-action
 * wrapper. It exposes one write-only property per data field, a private field for the wrapped
 * instance, static init and registration hooks, and two nested formatters. As written, every
 * setter discards its value, while the __instance getter and GetValue return default. EmptyInit
 * and Init return false, and both formatters' Deserialize methods leave value unchanged, so no
 * call order produces populated data.
 */
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

using Nino = Beyond.Gameplay.Core.AirborneAction;

public class Beyond_Gameplay_Core_AirborneAction_AirborneActionDataForMemoryPack:Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<Beyond_Gameplay_Core_AirborneAction_AirborneActionDataForMemoryPack>,MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept a member whose type is not itself
    /// MemoryPackable; the empty setter still drops whatever is assigned.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.EffectActionCfg __airborneEffect__{set{}}
    public Beyond.Gameplay.ControlledStateDeadOption __deadOption__{set{}}
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.DirectionSettings __faceDirection__{set{}}
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __floatingDuration__{set{}}
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __floatingHeight__{set{}}
    
    /// <summary>
    /// bool and float members carry no MemoryPackAllowSerialize because MemoryPack formats these
    /// primitive types natively.
    /// </summary>
    public bool __forceAirborne__{set{}}
    
    public float __immobilizedTime__{set{}}
    
    public bool __isExtra__{set{}}
    
    public Beyond.Gameplay.Core.AbilityAction.ReturnTrueMethod __returnTrueWhen__{set{}}
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __source__{set{}}
    
    public float __speedFactorMultiplier__{set{}}
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __target__{set{}}
    private Beyond.Gameplay.Core.AirborneAction.AirborneActionData __realInstance;
    /// <summary>
    /// Assignment is ignored and every read yields default(AirborneActionData), whatever was passed
    /// to InitInstance earlier.
    /// </summary>
    protected Beyond.Gameplay.Core.AirborneAction.AirborneActionData __instance{get{return default(Beyond.Gameplay.Core.AirborneAction.AirborneActionData);}set{}}
    private static bool s_init;
    public Beyond_Gameplay_Core_AirborneAction_AirborneActionDataForMemoryPack(){}
    static Beyond_Gameplay_Core_AirborneAction_AirborneActionDataForMemoryPack(){}
    /// <summary>
    /// Nothing is stored from the argument, so a GetValue call made afterwards still returns
    /// default.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.AirborneAction.AirborneActionData instance){}
    public Beyond.Gameplay.Core.AirborneAction.AirborneActionData GetValue(){return default(Beyond.Gameplay.Core.AirborneAction.AirborneActionData);}
    /// <summary>
    /// EmptyInit, RegisterFormat and Init have no side effects; both bool methods report false.
    /// </summary>
    public static bool EmptyInit(){return default(bool);}
    public static void RegisterFormat(){}
    public static bool Init(){return default(bool);}
    
    /// <summary>
    /// Preserve marks this method for retention when unused code is stripped; its body registers no
    /// formatter.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter(){}
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,scoped ref Beyond_Gameplay_Core_AirborneAction_AirborneActionDataForMemoryPack value){}

    /// <summary>
    /// Through the using alias, Nino.AirborneActionData is
    /// Beyond.Gameplay.Core.AirborneAction.AirborneActionData. The early return reads nothing, so
    /// the reader position and the caller's value stay as they were.
    /// </summary>
    public class Beyond_Gameplay_Core_AirborneAction_AirborneActionDataFormatter : MemoryPackFormatter<Nino.AirborneActionData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Nino.AirborneActionData value)
        {
            return;
        }
    }
    /// <summary>
    /// Formatter for the wrapper type itself; its Deserialize likewise consumes no bytes and leaves
    /// value as passed in.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_AirborneAction_AirborneActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AirborneAction_AirborneActionDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AirborneAction_AirborneActionDataForMemoryPack value)
        {
        }
    }
}
