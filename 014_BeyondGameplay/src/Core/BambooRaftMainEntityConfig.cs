namespace Beyond.Gameplay.Core
{
    /// <summary>How the raft's main entity follows and moves: the time it takes to follow and whether it may sprint.</summary>
    public class BambooRaftMainEntityConfig
    {
        public float FollowTime;
        public bool CanSprint;
    }
}
