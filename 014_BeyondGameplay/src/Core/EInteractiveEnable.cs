namespace Beyond.Gameplay.Core
{
    /// <summary>The interactive-enable property of an interactive's blackboard: its key and its values.</summary>
    public static class EInteractiveEnable
    {
        public const string Name = "EInteractiveEnable";

        public const string Locked = "Locked";

        public const string Unlocked = "Unlocked";
    }
}
