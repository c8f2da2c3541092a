/*
 * Defines an ability action for a patrol teleport, configured through its nested Data with a float
 * teleport distance and a string named saveTo.
 */
using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02001FDD RID: 8157
	public class PatrolTeleport : AbilityAction<PatrolTeleport.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		/// <summary>
		/// Reports the default ExecuteReturnType value, like the other actions in this namespace.
		/// </summary>
		protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

		// Token: 0x02001FDE RID: 8158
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

			public float teleportDis;

			public string saveTo;
		}
	}
}
