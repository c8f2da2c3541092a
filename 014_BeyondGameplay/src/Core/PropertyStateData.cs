/*
 * Serializable configuration for one interactive trigger: its id and type, option name and icon,
 * perform and attack tags, step-on timing, an optional level event id, conditions with a combining
 * expression string, and a logic cooldown. CustomEquals and CustomStringEquals return false, and
 * stayTimeSuffix returns null.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public partial class PropertyStateData
	{
		private string stayTimeSuffix
		{
			get
			{
				return default(string);
			}
		}

		private bool _HideLevelEventConfig()
		{
			return default(bool);
		}

		private bool _HideStateConfig()
		{
			return default(bool);
		}

		public bool CustomEquals(PropertyStateData other)
		{
			return default(bool);
		}

		public bool CustomStringEquals(string l, string r)
		{
			return default(bool);
		}

		public int triggerId;

		public InteractiveTriggerType triggerType;

		public LangKey optionName;

		public bool isContinuous;

		public EInteractivePerformTag performTag;

		public EAttackTag attackTags;

		public float stepOnStayTime;

		public bool stepOnForceTrigger;

		public bool hasCustomLevelEvent;

		public string eventId;

		public List<BaseConditionData> conditions;

		/// <summary>
		/// This is a string, while InteractiveBaseTrigger has a separate public ConditionExpression
		/// field of the same name.
		/// </summary>
		public string conditionExpression;

		public float logicCD;

		public bool triggerBasePropertyChanged;

		public int expectedNewValue;

		public bool ignoreClientExpectedValue;

		public bool checkPerformTag;

		public string optionIcon;

		public bool ignoreInSpace;
	}
}
