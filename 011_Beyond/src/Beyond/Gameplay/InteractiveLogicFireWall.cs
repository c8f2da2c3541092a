namespace Beyond.Gameplay
{
    /// <summary>
    /// The interactive logic of a fire wall; the Lua glue pushes and reads its EFireWallMoveType and EFireWallSprayType. No file names a member of it or a value yet.
    /// </summary>
    public partial class InteractiveLogicFireWall
    {
        public enum EFireWallMoveType
        {
        }

        public enum EFireWallSprayType
        {
        }
    }
}
