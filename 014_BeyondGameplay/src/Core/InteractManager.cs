namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The registry of the interact options shown to the player, keyed by InteractOptionIdentifier
    /// (InteractiveCoreComponent removes its custom options through it).
    /// </summary>
    public static class InteractManager
    {
        public static void RemoveInteractOption(in InteractOptionIdentifier optionIdentifier)
        {
        }
    }
}
