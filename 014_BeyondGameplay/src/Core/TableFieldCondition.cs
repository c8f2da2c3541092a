/*
 * A serializable TriggerCondition subclass that adds one string, fieldName, and has a
 * parameterless constructor.
 */
using System;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public class TableFieldCondition : TriggerCondition
	{
		public TableFieldCondition()
		{
		}

		public string fieldName;
	}
}
