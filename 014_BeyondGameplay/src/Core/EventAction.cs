namespace Beyond.Gameplay.Core
{
    /// <summary>An action a logic runs on an event: of its type, with what it fires.</summary>
    public class EventAction
    {
        public EventActionType type;
        public EventActionFireEvent fireEvent;

        /// <summary>
        /// Runs the action; a skill action needs its skill and a live source and target, and tells
        /// whether it could run.
        /// </summary>
        public bool Excute(Entity owner, ParamBlackboard param)
        {
            if (type != EventActionType.EventActionTypeSkill || fireEvent == null || string.IsNullOrEmpty(fireEvent.skillId))
                return false;
            if (!GameLogicWorld.TryGetEntityFromRepoByPtr(fireEvent.source?.entityPtr, out var source))
                return false;
            return fireEvent.alwaysExecute || GameLogicWorld.TryGetEntityFromRepoByPtr(fireEvent.target?.entityPtr, out _);
        }
    }
}
