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

        /// <summary>A velocity straight up (the up axis).</summary>
        public static readonly Vector3 ms_verticalVectorUp = Vector3.up;

        /// <summary>What a probe or move met (flags); None (also Invalid) is nothing known.</summary>
        [System.Flags]
        public enum ObstacleType
        {
            None = 0,
            Invalid = None,
            Ground = 1,
            Navmesh = 2,
            Collider_Turret = 4,
            Cliff = 8,
        }

        /// <summary>Whether the character is held by gravity in the air (flags).</summary>
        [System.Flags]
        public enum GravityState
        {
            None = 0,
            Inair = 1,
        }

        /// <summary>The movement events relayed to listeners: ChargeState 1 when a charge starts, 0 when it ends.</summary>
        public enum EventType
        {
            ChargeState,
        }
    }
}
