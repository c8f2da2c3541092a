/*
 * Energy widget for a building, holding a slider and text fields for the current and target
 * values, each text paired with a shadow copy.
 */
using Beyond.UI;
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000CB6 RID: 3254
	public class BuildingEnergy : FactoryUIBase
	{
		public void UpdateEnergyProgress(float currentEnergy, float maxEnergy)
		{
		}

		public void UpdateComponentEnable(bool enable)
		{
		}

		public BuildingEnergy()
		{
		}

		[SerializeField]
		private UISlider _energySlider;

		[SerializeField]
		private UIText _currentEnergy;

		[SerializeField]
		private UIText _targetEnergy;

		[SerializeField]
		private UIText _shadowCurrentEnergy;

		[SerializeField]
		private UIText _shadowTargetEnergy;
	}
}
