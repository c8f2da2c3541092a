namespace Beyond.Gameplay.Actions
{
    /// <summary>Events to the character info panel: scroll the weapon list so that a weapon is at the top.</summary>
    public static class CharInfoEvents
    {
        public class CharInfoWeaponScrollToTop : ActionTriggeredEvent<CharInfoWeaponScrollToTop>
        {
            public string itemId;
        }
    }
}
