using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The task condition of a level script's "squads all alive" objectives: met while every squad
    /// of the scene entity it is set to (squadIdSetting_sceneEntityId) is alive. A client condition.
    /// Written from its callers.
    /// </summary>
    public class SquadAllAliveCondition : GameCondition
    {
        public ulong squadIdSetting_sceneEntityId;

        public override ConditionType conditionType => ConditionType.ClientOnly;
    }
}
