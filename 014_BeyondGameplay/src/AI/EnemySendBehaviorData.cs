/*
 * Carries a behavior's target entity plus generic bool, float and int parameters; Clear resets
 * only the entity.
 */
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	public struct EnemySendBehaviorData
	{
		public void Clear()
		{
			this.entity = default(AIEntity);
		}

		public AIEntity entity;

		public bool boolValue1;

		public bool boolValue2;

		public bool boolValue3;

		public float floatValue1;

		public float floatValue2;

		public int intValue1;
	}
}
