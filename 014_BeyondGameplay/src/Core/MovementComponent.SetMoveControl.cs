namespace Beyond.Gameplay.Core
{
    public sealed partial class MovementComponent
    {
        /// <summary>Whether the entity's own move input drives it (off while something else, a spline, moves it).</summary>
        public bool moveControlEnabled { get; private set; } = true;

        public void SetMoveControl(bool enable)
        {
            moveControlEnabled = enable;
        }
    }
}
