/*
 * Defines a jump ability action whose nested Data holds its settings: a jump target, horizontal
 * and vertical speeds, and three optional groups for gravity, in-air acceleration and in-air
 * horizontal speed caps. Each group sits behind its own bool flag, and every flag defaults to
 * false.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02001FDB RID: 8155
	public class PassiveJumpAction : AbilityAction<PassiveJumpAction.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

		// Token: 0x02001FDC RID: 8156
		public class Data : AbilityAction.AbilityActionData
		{
			public Data()
			{
			}

			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public TargetSettings jumpTarget;

			public BlackboardDouble horizontalSpeed;

			public BlackboardDouble verticalSpeed;

			public bool useCustomGravity = false;

			public BlackboardDouble ascentGravity;

			public BlackboardDouble fallingGravity;

			public bool useCustomInAirAcceleration = false;

			public BlackboardDouble inAirAcceleration;

			public bool useCustomInAirMaxHorizontalSpeed = false;

			/// <summary>
			/// Separate caps for walk, run and sprint movement, grouped under the flag above.
			/// </summary>
			public BlackboardDouble inAirMaxHorizontalSpeedWalk;

			public BlackboardDouble inAirMaxHorizontalSpeedRun;

			public BlackboardDouble inAirMaxHorizontalSpeedSprint;
		}
	}
}
