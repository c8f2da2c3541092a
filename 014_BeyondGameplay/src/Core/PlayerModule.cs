namespace Beyond.Gameplay.Core
{
    /// <summary>The local player's facts that gameplay reads.</summary>
    public static class PlayerModule
    {
        /// <summary>The local player's gender: the one the save holds.</summary>
        public static global::Proto.GENDER GetLocalPlayerGender() => SaveModule.GetGender();
    }
}
