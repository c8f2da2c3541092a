/// <summary>
/// Abstract base of the wrappers that read the data of a find-target ability action
/// (FindTargetAction.FindTargetActionData and the Data of the actions derived from it). The data
/// object the concrete wrapper fills is held by the ability-action data wrapper below it
/// (base.__instance).
/// </summary>
public abstract class Beyond_Gameplay_Core_FindTargetAction_FindTargetActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack
{
    protected Beyond_Gameplay_Core_FindTargetAction_FindTargetActionDataForMemoryPack()
    {
    }
}
