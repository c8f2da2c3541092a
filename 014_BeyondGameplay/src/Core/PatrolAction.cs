using System;
using System.Collections.Generic;
using Beyond.Gameplay.AbilityUnsafe;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x020028A6 RID: 10406
	[Serializable]
	public class PatrolAction
	{
		// Token: 0x0600FE07 RID: 64903 RVA: 0x0003EB6E80 Offset: 0x3EB5880
		public override string ToString()
		{
			// Yields null instead of text, so string concatenation shows an empty value.
			return null;
		}

		// Token: 0x0600FE08 RID: 64904 RVA: 0x0003EB6FB0 Offset: 0x3EB59B0
		public PatrolAction Duplicate()
		{
			// Returns null; position, subPositions and subActions are not copied.
			return null;
		}

		// Token: 0x0600FE09 RID: 64905 RVA: 0x0003EB7370 Offset: 0x3EB5D70
		public void Translate(Matrix4x4 matrix)
		{
		}

		// Token: 0x0600FE0B RID: 64907 RVA: 0x02DB15B0 Offset: 0x2DAFFB0
		public string ntf()
		{
			// Always null.
			return null;
		}

		// Token: 0x0400B180 RID: 45440
		public PatrolActionType actionType = PatrolActionType.Arrival;

		// Token: 0x0400B181 RID: 45441
		public Vector3 position;

		// Token: 0x0400B182 RID: 45442
		public List<Vector3> subPositions;

		// Token: 0x0400B183 RID: 45443
		public List<PatrolSubAction> subActions;

		// Token: 0x0400B184 RID: 45444
		[NonSerialized]
		public ENPCAbilityMovementStyleType enterGait = ENPCAbilityMovementStyleType.Undefined;
	}
}
