namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component of an interactive that moves between two points; the Lua glue pushes and reads its EMoveType. No file names a member of it or a value yet.
    /// </summary>
    public partial class InteractiveTwoPointMovementComponent
    {
        public enum EMoveType
        {
        }
    }
}
