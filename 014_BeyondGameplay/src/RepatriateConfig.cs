/*
 * Asset mapping each RepatriateSource to a SingleRepatriateConfig, read through
 * GetRepatriateConfig, plus a separate cross-border config.
 */
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
	[CreateAssetMenu(fileName = "RepatriateConfig", menuName = "Beyond/Gameplay/RepatriateConfig", order = 0)]
	public class RepatriateConfig : ScriptableObject
	{
		public SingleRepatriateConfig GetRepatriateConfig(RepatriateSource source)
		{
			return null;
		}

		public SerializeFieldDictionary<RepatriateSource, SingleRepatriateConfig> totalConfig;

		public CrossBorderConfig crossBorderConfig;
	}
}
