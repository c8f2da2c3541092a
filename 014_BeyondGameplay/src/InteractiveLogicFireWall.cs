namespace Beyond.Gameplay
{
    /// <summary>
    /// The logic of a fire wall (EInteractiveLogicType.FireWall, shown by InteractiveFireWallPostmodelMono):
    /// how its fire sprays and how the wall moves.
    /// </summary>
    public class InteractiveLogicFireWall : InteractiveLogicBase
    {
        public enum EFireWallSprayType
        {
            Continuous = 0,
            Interval = 1
        }

        public enum EFireWallMoveType
        {
            Static = 0,
            Move = 1
        }
    }
}
