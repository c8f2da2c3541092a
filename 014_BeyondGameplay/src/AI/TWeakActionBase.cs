namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the tweak actions an NPC starts at a point; the action has eTimeout_Start seconds from
    /// the call to report playing before its caller gives up on it.
    /// </summary>
    public abstract class TWeakActionBase
    {
        public const float eTimeout_Start = 3f;
    }
}
