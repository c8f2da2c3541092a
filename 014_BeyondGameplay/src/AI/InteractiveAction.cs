namespace Beyond.Gameplay.AI
{
    /// <summary>An interaction an entity runs, with the behaviour group whose config picks the reactions to it.</summary>
    public class InteractiveAction
    {
        public int m_gameplayBehaviorGroupId;
    }
}
