using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BC2 RID: 11202
	public class CheckDamageDecorateMask : AbilityAction<CheckDamageDecorateMask.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F22 RID: 12066
		// (get) Token: 0x06011892 RID: 71826 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x02002BC3 RID: 11203
		public enum CheckType
		{
			// Token: 0x0400C2F9 RID: 49913
			Exact,
			// Token: 0x0400C2FA RID: 49914
			HasAny,
			// Token: 0x0400C2FB RID: 49915
			HasAll,
			// Token: 0x0400C2FC RID: 49916
			ExceptAny,
			// Token: 0x0400C2FD RID: 49917
			ExceptAll
		}

		// Token: 0x02002BC4 RID: 11204
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F23 RID: 12067
			// (get) Token: 0x06011895 RID: 71829 RVA: 0x0469EF60 Offset: 0x469D960
			public override Type actionType { get; }

			// Token: 0x06011896 RID: 71830 RVA: 0x0469EFC0 Offset: 0x469D9C0
			public Data()
			{
			}

			// Token: 0x0400C2FE RID: 49918
			public CheckDamageDecorateMask.CheckType checkType;

			// Token: 0x0400C2FF RID: 49919
			public DamageDecorateMask mask;
		}
	}
}
