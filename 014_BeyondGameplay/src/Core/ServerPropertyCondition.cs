/*
 * A serializable TriggerCondition subclass that adds no fields and has only a parameterless
 * constructor.
 */
using System;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public class ServerPropertyCondition : TriggerCondition
	{
		public ServerPropertyCondition()
		{
		}
	}
}
