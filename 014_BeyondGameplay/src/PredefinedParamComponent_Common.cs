/*
 * Serializable common preset flags: disable, move and delete locks, a repair requirement with its
 * item bundles, initial hide and no-place options, and social building settings.
 */
using System;
using System.Collections.Generic;
namespace Beyond.Gameplay
{
	[Serializable]
	public class PredefinedParamComponent_Common
	{
		public bool disable;

		public bool forbidMove;

		public bool forbidDelete;

		public bool needRepair;

		public List<CommonItemBundle> repairNeedItem;

		public bool initialHide;

		public bool initialDoNotPlace;

		public bool isSocialBuilding;

		public SocialBuildingConfig socialBuildingConfig;

		public void OnNeedRepairChanged()
		{
		}

		private void _RepairNeedItemAdd()
		{
		}
	}
}
