/*
 * Serializable producer config. It has an allowed formula list and a single locked formula, both
 * of the nested Formula type, plus a mode method enum, a mode name string and a mode switch flag.
 * Convert returns a PredefinedParamComponent_Producer.
 */
using System;
using System.Collections.Generic;
using Beyond.Config;
using Beyond.Data;
using MemoryPack;
using Sirenix.Serialization;
using Sirenix.OdinInspector;
using UnityEngine;
namespace Beyond.Gameplay
{
	[Serializable]
	public class PredefinedParamComponent_Producer_Config
	{
		[Serializable]
		public class Formula
		{
			/// <summary>
			/// This back-reference to the owning config is NonSerialized and hidden in the
			/// inspector, so it exists only at runtime and is not saved.
			/// </summary>
			[NonSerialized]
			[HideInInspector]
			public PredefinedParamComponent_Producer_Config config;

			public string id;

			private bool m_includeNull;

			public IEnumerable<ValueDropdownItem<string>> GetAllFormulaID()
			{
				return null;
			}
		}

		public List<Formula> limitedFormulaIds;

		public Formula lockFormulaId;

		public GEnums.FCProducerPredefineModeMethod modeMethod;

		public string useMode;

		public bool enableModeSwitch;

		[HideInInspector]
		public Func<string> formulaIdGetter;

		private IEnumerable<ValueDropdownItem<string>> _GetAllModeName()
		{
			return null;
		}

		private IEnumerable<ValueDropdownItem<GEnums.FCProducerPredefineModeMethod>> _GetAllModeMethod()
		{
			return null;
		}

		public PredefinedParamComponent_Producer Convert()
		{
			return null;
		}

		private void _InitFormula(Formula formula)
		{
		}
	}
}
