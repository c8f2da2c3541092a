namespace Beyond.Gameplay.Core
{
    /// <summary>The base of the behaviours an action machine runs in its states.</summary>
    public class ActionBehavior
    {
    }
}
