/*
 * Defines an ability action for teleporting a patrol to a cached position. Its nested Data
 * declares no fields of its own, so it carries only what it inherits from AbilityActionData.
 */
using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02001FDF RID: 8159
	public class PatrolTeleportToCachePos : AbilityAction<PatrolTeleportToCachePos.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

		// Token: 0x02001FE0 RID: 8160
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
		}
	}
}
