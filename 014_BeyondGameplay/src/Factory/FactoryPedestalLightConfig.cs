/*
 * Turns a serialized table of pedestal light settings, keyed by building state, into a
 * PedestalLightFlashConfigFragment. ParseToFragment walks the table once, skips states whose flash
 * is off and sorts the rest into fixed slots or a spill-over list. Only the flash colour, flash
 * intensity and flash duration are copied. The steady colour and intensity fields are not read
 * here. When flashConfig is missing, it logs an error and returns an empty fragment.
 */
using System;
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Common.Log;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000D01 RID: 3329
	[CreateAssetMenu(fileName = "FactoryPedestalLightSetting", menuName = "Factory/PedestalLightSetting")]
	public class FactoryPedestalLightConfig : ScriptableObject
	{
		// Token: 0x06005799 RID: 22425 RVA: 0x04CA8790 File Offset: 0x04CA7190
		public PedestalLightFlashConfigFragment ParseToFragment()
		{
			// A new fragment is built on every call, so callers get their own copy. Slots that no
			// state fills stay at whatever the fragment's constructor gives them.
			PedestalLightFlashConfigFragment pedestalLightFlashConfigFragment = new PedestalLightFlashConfigFragment();
			// Only flashConfig itself is checked; the dictionary inside it is used as it comes.
			bool flag = this.flashConfig != null;
			if (flag)
			{
				foreach (KeyValuePair<FacBuildingState, FactoryPedestalLightConfig.PedestalLightConfig> keyValuePair in this.flashConfig.factoryBuildingStateConfig.ForceGetDictionary())
				{
					FactoryPedestalLightConfig.PedestalLightConfig value = keyValuePair.Value;
					// States whose flash flag is false add nothing, so their slot in the fragment
					// stays untouched.
					bool flag2 = !value.flash;
					if (!flag2)
					{
						// All eight idle variants write the same m_idleState slot. If more than
						// one of them has flash on, the one reached last in dictionary enumeration
						// order is the one kept.
						bool flag3 = keyValuePair.Key == FacBuildingState.Idle || keyValuePair.Key == FacBuildingState.Idle_2 || keyValuePair.Key == FacBuildingState.Idle_3 || keyValuePair.Key == FacBuildingState.Idle_4 || keyValuePair.Key == FacBuildingState.Idle_5 || keyValuePair.Key == FacBuildingState.Idle_6 || keyValuePair.Key == FacBuildingState.Idle_7 || keyValuePair.Key == FacBuildingState.Idle_8;
						if (flag3)
						{
							pedestalLightFlashConfigFragment.m_idleState = new PedestalLightFlashConfigFragment.FlashConfig
							{
								e_state = keyValuePair.Key,
								m_flashColor = value.flashColor,
								m_flashIntensity = value.flashIntensity,
								m_flashDuration = value.flashDuration
							};
						}
						else
						{
							// Working, AlmostFull and NoResource each have a slot of their own. A
							// later entry for the same key cannot occur, because the keys come
							// from a dictionary.
							bool flag4 = keyValuePair.Key == FacBuildingState.Working;
							if (flag4)
							{
								pedestalLightFlashConfigFragment.m_workingState = new PedestalLightFlashConfigFragment.FlashConfig
								{
									e_state = keyValuePair.Key,
									m_flashColor = value.flashColor,
									m_flashIntensity = value.flashIntensity,
									m_flashDuration = value.flashDuration
								};
							}
							else
							{
								bool flag5 = keyValuePair.Key == FacBuildingState.AlmostFull;
								if (flag5)
								{
									pedestalLightFlashConfigFragment.m_almostfullState = new PedestalLightFlashConfigFragment.FlashConfig
									{
										e_state = keyValuePair.Key,
										m_flashColor = value.flashColor,
										m_flashIntensity = value.flashIntensity,
										m_flashDuration = value.flashDuration
									};
								}
								else
								{
									bool flag6 = keyValuePair.Key == FacBuildingState.NoResource;
									if (flag6)
									{
										pedestalLightFlashConfigFragment.m_noResourceState = new PedestalLightFlashConfigFragment.FlashConfig
										{
											e_state = keyValuePair.Key,
											m_flashColor = value.flashColor,
											m_flashIntensity = value.flashIntensity,
											m_flashDuration = value.flashDuration
										};
									}
									else
									{
										// Every other state with flash on is appended in
										// enumeration order. Each such state therefore gives
										// exactly one list entry.
										pedestalLightFlashConfigFragment.m_flashConfigList.Add(new PedestalLightFlashConfigFragment.FlashConfig
										{
											e_state = keyValuePair.Key,
											m_flashColor = value.flashColor,
											m_flashIntensity = value.flashIntensity,
											m_flashDuration = value.flashDuration
										});
									}
								}
							}
						}
					}
				}
			}
			else
			{
				// The empty fragment is still returned after the error, so callers never get null
				// from this method.
				GameLogger.Error("flashConfig is null");
			}
			return pedestalLightFlashConfigFragment;
		}

		// Token: 0x040048B0 RID: 18608
		public FactoryPedestalLightConfig.FactoryBuildingConfig flashConfig;

		// Token: 0x02000D02 RID: 3330
		[Serializable]
		public class FactoryBuildingConfig
		{
			// Token: 0x040048B1 RID: 18609
			public SerializeFieldDictionary<FacBuildingState, FactoryPedestalLightConfig.PedestalLightConfig> factoryBuildingStateConfig;
		}

		// Token: 0x02000D03 RID: 3331
		[Serializable]
		public struct PedestalLightConfig
		{
			// Token: 0x040048B2 RID: 18610
			public Color color;

			// Token: 0x040048B3 RID: 18611
			public float intensity;

			// Token: 0x040048B4 RID: 18612
			public bool flash;

			// Token: 0x040048B5 RID: 18613
			public Color flashColor;

			// Token: 0x040048B6 RID: 18614
			public float flashIntensity;

			// Token: 0x040048B7 RID: 18615
			public float flashDuration;
		}
	}
}
