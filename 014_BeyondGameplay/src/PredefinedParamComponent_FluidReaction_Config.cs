/*
 * Serializable config holding a pre-final cache unlock flag and a list of visible formulas, each a
 * nested Formula with a string id. Convert returns a PredefinedParamComponent_FluidReaction.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using Beyond.Config;
using Beyond.Data;
using MemoryPack;
using Sirenix.Serialization;
using UnityEngine;
namespace Beyond.Gameplay
{
	[Serializable]
	public class PredefinedParamComponent_FluidReaction_Config
	{
		[Serializable]
		public class Formula
		{
			public string id;

			private bool m_includeNull;

			public IEnumerable<ValueDropdownItem<string>> GetAllFormulaID()
			{
				return null;
			}
		}

		public bool preFinalCacheUnlock;

		public List<Formula> visibleFormulas;

		public PredefinedParamComponent_FluidReaction Convert()
		{
			return null;
		}
	}
}
