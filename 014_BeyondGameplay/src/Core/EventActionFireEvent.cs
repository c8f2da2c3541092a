namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What an event action fires, read from a blackboard: the skill (string1), how long it lasts,
    /// its source and target entities, and whether it runs whatever the checks say.
    /// </summary>
    public class EventActionFireEvent
    {
        public string skillId;
        public float lifetime;
        public EntityPtrWithVersion source;
        public EntityPtrWithVersion target;
        public bool alwaysExecute;

        public void ParseFromJson(ParamBlackboard param)
        {
            if (param == null)
                return;
            skillId = param.string1;
            lifetime = param.lifetime;
            param.TryGetValue("source", out source);
            param.TryGetValue("target", out target);
            param.TryGetValue("alwaysExecute", out alwaysExecute);
        }
    }
}
