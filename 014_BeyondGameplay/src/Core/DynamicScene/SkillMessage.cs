namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Messages sent to a character controller's skills.</summary>
    public enum SkillMessage
    {
        SitAction,
    }
}
