namespace Beyond.Gameplay.View
{
    /// <summary>How the snapshot camera sits: following the player's camera, or in first person.</summary>
    public enum SnapshotCameraMode
    {
        CameraFollow,
        FirstPerson,
    }
}
