namespace Beyond.Gameplay.AI
{
    /// <summary>What kind of receiver takes a stimulus.</summary>
    public enum StimulusReceptorType
    {
        none,
        npc
    }
}
