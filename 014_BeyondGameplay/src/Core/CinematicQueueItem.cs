namespace Beyond.Gameplay.Core.CinematicQueueManager
{
    /// <summary>One item of the cinematic queue: its name, and for a remote communication what it shows.</summary>
    public partial class CinematicQueueItem
    {
        public string name;

        public GameMech.MainCharRemoteCommBrain.RemoteCommDesc RemoteCommDesc;

        /// <summary>Set once the item has been played (and whether in auto mode).</summary>
        public bool isDone;

        public bool doneInAutoMode;
    }
}
