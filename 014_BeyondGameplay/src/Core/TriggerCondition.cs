using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Base of the serialized conditions of a trigger (ServerPropertyCondition, TableFieldCondition).
	/// </summary>
	[Serializable]
	public class TriggerCondition
	{
	}
}
