/*
 * Names the snapshot camera's events as string constants whose values equal their names, so
 * senders and listeners match by this text.
 */
namespace Beyond.Gameplay
{
    /// <summary>Names of gameplay events sent through EventSystem.SendEvent.</summary>
    public static class GameplayEventNames
    {
        public const string SNAPSHOT_CAM_OnToggle = "SNAPSHOT_CAM_OnToggle";
        public const string SNAPSHOT_CAM_SwitchMoveMode = "SNAPSHOT_CAM_SwitchMoveMode";
        public const string SNAPSHOT_CAM_MarkAllIdentifySucceeded = "SNAPSHOT_CAM_MarkAllIdentifySucceeded";
    }
}
