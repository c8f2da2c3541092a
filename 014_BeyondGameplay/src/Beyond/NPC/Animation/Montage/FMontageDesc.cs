using Beyond.Montage;
using UnityEngine;

namespace Beyond.NPC.Animation.Montage
{
	/// <summary>How one montage is played on a crowd member (NPCAbilityUtils.NpcPlayMontage).</summary>
	public struct FMontageDesc
	{
		public bool overrideMontageState;

		public NPCMontageAnim.EMontageStateType montageState;

		public float distance;

		public Vector3 position;

		public bool useRootMotion;

		public ENPCAnimationAvatarMaskType maskType;
	}
}
