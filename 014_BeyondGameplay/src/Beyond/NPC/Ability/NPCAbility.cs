using Unity.Collections;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The movement and action state of one crowd NPC (NPCCrowdEntityComponent.ability), one slot
    /// of NPCAbilityRuntimeData's job-side arrays.
    /// </summary>
    public class NPCAbility
    {
        /// <summary>The slot of this NPC in the runtime data's arrays.</summary>
        public readonly int index;

        public readonly NPCAbilityRuntimeData runtime;

        private bool m_isUsing;

        /// <summary>
        /// Per-slot fragments of an override ability (NPCAbilityRuntimeData.abilityOverride), which
        /// whoever sets the override allocates; a slot's own ability leaves them unallocated.
        /// </summary>
        public NativeArray<FNPCAbilityMovementFragment> movement;
        public NativeArray<FNPCAbilityMoveTargetFragment> moveTarget;
        public NativeArray<FNPCAnimationTurnFragment> animationTurn;
        public NativeArray<FNPCAbilitySnapToFragment> snapTo;
        public NativeArray<FNPCAbilitySteeringFragment> steering;
        public NativeArray<FNPCAbilityStandingSteeringFragment> standingSteering;
        public NativeArray<FNPCAbilityGhostLocationFragment> ghost;
        public NativeArray<Beyond.Gameplay.AbilityUnsafe.FNPCAbilityPathFollowFragment> pathFollow;
        public NativeArray<FNPCNavmeshProbeFragment> navProbe;

        public NPCAbility()
        {
        }

        /// <summary>A new ability takes its slot in use.</summary>
        public NPCAbility(int index, NPCAbilityRuntimeData runtime)
        {
            this.index = index;
            this.runtime = runtime;
            bIsUsing = true;
        }

        /// <summary>
        /// Whether the slot is taken; kept in the runtime's bIsUsing array too, for the jobs.
        /// </summary>
        public bool bIsUsing
        {
            get => m_isUsing;
            set
            {
                m_isUsing = value;
                if (runtime != null && runtime.bIsUsing.IsCreated && index < runtime.bIsUsing.Length)
                {
                    var flags = runtime.bIsUsing;
                    flags[index] = value;
                }
            }
        }

        /// <summary>Frees the slot for the next CreateEntity.</summary>
        public void Release()
        {
            bIsUsing = false;
        }
    }
}
