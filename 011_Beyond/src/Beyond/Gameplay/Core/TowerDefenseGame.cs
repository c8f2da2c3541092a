namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The tower defense sub-game; the Lua glue pushes and reads its Phase and FinishType. No file names a member of it or a value yet.
    /// </summary>
    public partial class TowerDefenseGame
    {
        public enum Phase
        {
        }

        public enum FinishType
        {
        }
    }
}
