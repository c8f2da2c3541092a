namespace Beyond.Gameplay.Core
{
    /// <summary>The level's dynamic group: it counts the common starts its spawners notify.</summary>
    public class LevelDynamicGroup
    {
        public int commonStartCount { get; private set; }

        public void NotifyCommonStart()
        {
            commonStartCount++;
        }
    }
}
