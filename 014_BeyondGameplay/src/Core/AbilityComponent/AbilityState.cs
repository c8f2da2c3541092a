namespace Beyond.Gameplay.Core.AbilityComponent
{
    /// <summary>The animations of an ability state (what a play-animation ability plays).</summary>
    public class AbilityState
    {
        public string startAnimation;
    }
}
