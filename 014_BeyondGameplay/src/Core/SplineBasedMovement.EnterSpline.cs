namespace Beyond.Gameplay.Core
{
    public partial class SplineBasedMovement
    {
        /// <summary>The spline the entity moves along; the empty pointer when none.</summary>
        public SplinePtr spline;

        /// <summary>Whether the entity may move backward along the spline.</summary>
        public bool allowBackward;

        /// <summary>Takes the spline the entity moves along (EnterSplineMove).</summary>
        public void EnterSpline(SplinePtr splinePtr, bool canMoveBackward)
        {
            spline = splinePtr;
            allowBackward = canMoveBackward;
        }
    }
}
