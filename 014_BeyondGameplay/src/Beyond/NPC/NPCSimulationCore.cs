using Beyond.Gameplay.View;
using Beyond.NPC.Animation.Montage;
using UnityEngine;

namespace Beyond.NPC
{
	/// <summary>
	/// The simulation side of a crowd member (NPCCrowdEntityComponent.GetSimulationCore): its owner
	/// object, its skeletal morph and its montage system.
	/// </summary>
	public class NPCSimulationCore
	{
		private readonly NPCCrowdEntityComponent m_component;

		private NPCAnimatorMontageComponent m_montageComponent;

		private NPCSimulateMontageSystem m_montageSystem;

		public NPCSimulationCore(NPCCrowdEntityComponent component)
		{
			m_component = component;
		}

		/// <summary>The member's scene object.</summary>
		public GameObject owner => m_component.entity?.gameObject;

		public SkeletalMorphComponent GetSkeletalMorphComponent()
		{
			return m_component.entity?.GetComponent<SkeletalMorphComponent>();
		}

		public NPCAnimatorMontageComponent GetAnimatorMontageComponent()
		{
			return m_montageComponent ??= new NPCAnimatorMontageComponent();
		}

		public NPCSimulateMontageSystem GetNPCSimulateMontageSystem()
		{
			return m_montageSystem ??= new NPCSimulateMontageSystem(GetAnimatorMontageComponent());
		}
	}
}
