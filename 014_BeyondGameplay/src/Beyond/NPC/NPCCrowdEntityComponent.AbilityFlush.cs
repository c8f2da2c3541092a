using Beyond.NPC.Ability;
using UnityEngine;

namespace Beyond.NPC
{
	// What NPCAbilityFlushTransformSubSystem and NPCCPUAnimationGraph read and write on a crowd member.
	public partial class NPCCrowdEntityComponent
	{
		/// <summary>The member's id: its data's instance id.</summary>
		public string Uid => m_data.instanceId;

		/// <summary>The member's slot in NPCAbilitySystem.runtimeData: its ability's index (abilityIdx).</summary>
		public int idx => abilityIdx;

		/// <summary>The game object of the member's entity; null without an entity.</summary>
		public GameObject owner => entity != null ? entity.gameObject : null;

		/// <summary>Whether the member's avatar data is copied into the runtime data each frame.</summary>
		public bool mAvatarDataEnable;

		public bool bEnableRootMotion;

		public bool bApplyRootMotion;

		public FSpeedRatioParameter speedRatioParameter;

		public bool bEnableUpdateSpeed;

		public bool bEnableHalfTurnIdle;

		public bool bGrounded;

		public float mStepFactor;

		/// <summary>Whether the member had a parent transform last frame.</summary>
		public bool mLastFrameParent;

		/// <summary>0: hidden while airborne; 2: left as it is while grounded; else shown.</summary>
		public int MVisible;
	}
}
