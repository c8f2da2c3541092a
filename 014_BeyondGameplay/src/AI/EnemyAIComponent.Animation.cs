namespace Beyond.Gameplay.AI
{
    public partial class EnemyAIComponent
    {
        /// <summary>
        /// The angle (radians) between the enemy's facing and its strafe move: below 75° it strafes
        /// forward, above it backward. Set by the AI's strafe moves.
        /// </summary>
        public float strafeAngleFWDOrBWD { get; set; }

        /// <summary>The angle (radians, local space) to the patrol point the enemy now heads for. Set by the patrol.</summary>
        public float Patrol_CurrentPatrolTargetLS { get; set; }

        /// <summary>Whether the enemy fights (its brain runs): the animator's IsInBattle.</summary>
        public bool IsInBattle => brain != null;
    }
}
