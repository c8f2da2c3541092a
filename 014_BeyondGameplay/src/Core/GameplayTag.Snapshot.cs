namespace Beyond.Gameplay.Core
{
    /// <summary>The global tags of snapshot mode (the names are the members' parts joined by dots).</summary>
    public partial struct GameplayTag
    {
        /// <summary>Raised while the snapshot camera is on; the snapshot system follows it.</summary>
        public static readonly GameplayTag Covert_Snapshot_Camera_On = "Covert.Snapshot.Camera.On";

        public static readonly GameplayTag Covert_Snapshot_Camera_ForcePlayRadio = "Covert.Snapshot.Camera.ForcePlayRadio";

        /// <summary>Raised while the game is in snapshot mode.</summary>
        public static readonly GameplayTag Mode_Is_Snapshot = "Mode.Is.Snapshot";
    }
}
