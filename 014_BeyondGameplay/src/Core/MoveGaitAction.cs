/*
 * Defines an ability action whose serialized Data bounds a grounded movement gait between a
 * minimum and a maximum value. Its static dictionary is shared by every instance and maps ulong
 * keys to int values.
 */
using System;
using System.Collections.Generic;
using Proto;

namespace Beyond.Gameplay.Core
{
	public class MoveGaitAction : AbilityAction<MoveGaitAction.Data>
	{
		[NonSerialized]
		private static readonly Dictionary<ulong, int> s_moveGaitOwnerDict;

		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		static MoveGaitAction()
		{
		}

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default(bool);
		}

		protected override void OnEnd()
		{
		}

		public void BaseOnEnd()
		{
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public MovementComponent.GroundedMoveGait minGait;

			public MovementComponent.GroundedMoveGait maxGait;

			public override Type actionType
			{
				get { return default(System.Type); }
			}

			public Data()
			{
			}
		}
	}
}
