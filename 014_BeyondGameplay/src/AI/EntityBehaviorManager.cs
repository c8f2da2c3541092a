namespace Beyond.Gameplay.AI
{
    /// <summary>The behaviours an entity offers to the NPCs about it: its touch stimulus.</summary>
    public class EntityBehaviorManager
    {
        public TouchStimulus touchStimulus;
    }
}
