namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// A pooled PropertyStateData used for a trigger check at run time: the object's current
	/// property state, and Clear to empty what a previous user left.
	/// </summary>
	public partial class PropertyStateData
	{
		/// <summary>The property state the check runs against.</summary>
		public int propertyState;

		/// <summary>Resets every field to its default.</summary>
		public void Clear()
		{
			triggerId = 0;
			triggerType = default;
			optionName = default;
			isContinuous = false;
			performTag = default;
			attackTags = default;
			stepOnStayTime = 0f;
			stepOnForceTrigger = false;
			hasCustomLevelEvent = false;
			eventId = null;
			conditions = null;
			conditionExpression = null;
			logicCD = 0f;
			triggerBasePropertyChanged = false;
			expectedNewValue = 0;
			ignoreClientExpectedValue = false;
			checkPerformTag = false;
			optionIcon = null;
			ignoreInSpace = false;
			propertyState = 0;
		}
	}
}
