using Beyond.Gameplay.Core.Abilities.Condition;

/// <summary>
/// Base of the readers of the ability conditions (CheckAttribute, CheckCurHpRatio): each hides
/// __instance with its own condition type.
/// </summary>
public abstract partial class Beyond_Gameplay_Core_Abilities_Condition_ConditionBaseForMemoryPack
{
    protected ConditionBase __instance { get; set; }
}
