namespace Beyond.Gameplay
{
    /// <summary>Handles the cloud snapshot of player data; mission text waits while missions are recovered from it.</summary>
    public class CloudDataSnapshotHandler
    {
        public static CloudDataSnapshotHandler instance { get; } = new CloudDataSnapshotHandler();

        public bool recoveringMission;

        public bool IsRecoveringMission()
        {
            return recoveringMission;
        }
    }
}
