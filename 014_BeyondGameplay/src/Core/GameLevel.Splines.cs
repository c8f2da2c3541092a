using UnityEngine.Splines;

namespace Beyond.Gameplay.Core
{
    public partial class GameLevel
    {
        /// <summary>The level's splines (the curves its curve-moving objects run on).</summary>
        public SplineContainer splineContainer;
    }
}
