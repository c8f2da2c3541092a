using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public sealed partial class MovementComponent
    {
        /// <summary>A velocity with no vertical or horizontal part (a stopped character).</summary>
        public static readonly Vector3 ms_verticalVectorZero = Vector3.zero;

        /// <summary>Where a height probe starts on the character: its centre or the top of its centre line.</summary>
        public enum ProbeOffset
        {
            Center,
            TopCenter,
        }

        /// <summary>What a height probe does to the character's position: DontChange only measures.</summary>
        public enum ProbeOffsetOp
        {
            DontChange,
        }

        /// <summary>What a probe found under the character.</summary>
        public enum ObstacleType
        {
            None,
            Ground,
        }
    }
}
