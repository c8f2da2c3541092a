using Beyond.Gameplay.Core;

namespace Beyond.NPC.Animation.Montage
{
	/// <summary>A crowd member's montage system: plays a montage by tag on its animator's montage component.</summary>
	public class NPCSimulateMontageSystem
	{
		private readonly NPCAnimatorMontageComponent m_montageComponent;

		public NPCSimulateMontageSystem(NPCAnimatorMontageComponent montageComponent)
		{
			m_montageComponent = montageComponent;
		}

		/// <summary>Plays the montage at once, in place of the one playing on the same mask.</summary>
		public void PlayMontageDirectly(GameplayTag montageTag, FMontageDesc desc)
		{
			m_montageComponent.Play(montageTag, desc);
		}
	}
}
