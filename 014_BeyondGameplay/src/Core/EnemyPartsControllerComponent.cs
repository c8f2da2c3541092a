using System.Collections.Generic;
using Base.Beyond;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Common.Beyond;
using table;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// 敌人实体身上的部件控制器
	/// </summary>
	[StartDependency(typeof(ModelComponent), false)]
	[InitDependency(typeof(ModelComponent), false)]
	[StartDependency(typeof(AbilitySystem), false)]
	[InitDependency(typeof(AbilitySystem), false)]
	// Token: 0x02002747 RID: 10055
	public class EnemyPartsControllerComponent : BaseComponent
	{
		// Token: 0x170027EF RID: 10223
		// (get) Token: 0x0600F09F RID: 61599 RVA: 0x03DB1F00 File Offset: 0x03DB0900
		public List<AbilitySystemForEnemyPart> parts
		{
			get
			{
				// As shown, this getter always returns null, so callers must null-check the part
				// list before iterating it.
				return null;
			}
		}

		// Token: 0x170027F0 RID: 10224
		// (get) Token: 0x0600F0A0 RID: 61600 RVA: 0x00E9E9F0 File Offset: 0x00E9D3F0
		// (set) Token: 0x0600F0A1 RID: 61601 RVA: 0x00E9EA00 File Offset: 0x00E9D400
		public EnemyPartsControllerComponentData data
		{
			get
			{
				// As shown, this also returns null, so code reading the data before or after setup
				// must handle a missing value.
				return null;
			}
			// Private, so only this component can replace its data; outside code supplies data
			// through AssignData instead.
			private set
			{
			}
		}

		// Token: 0x0600F0A2 RID: 61602 RVA: 0x03DB1F50 File Offset: 0x03DB0950
		public override void AssignData(BaseComponentData inData)
		{
		}

		// Token: 0x0600F0A3 RID: 61603 RVA: 0x03DB2050 File Offset: 0x03DB0A50
		protected override void OnStart()
		{
		}

		// Token: 0x0600F0A4 RID: 61604 RVA: 0x03DB20D0 File Offset: 0x03DB0AD0
		private void _SpawnParts()
		{
		}

		// Token: 0x0600F0A5 RID: 61605 RVA: 0x03DB2550 File Offset: 0x03DB0F50
		protected override void OnFinish()
		{
		}

		// Token: 0x0600F0A6 RID: 61606 RVA: 0x03DB2750 File Offset: 0x03DB1150
		protected override void OnRelease()
		{
		}

		// Token: 0x0600F0A7 RID: 61607 RVA: 0x03DB2950 File Offset: 0x03DB1350
		public EnemyPartsControllerComponent()
		{
		}

		// Token: 0x0600F0A8 RID: 61608 RVA: 0x035E9380 File Offset: 0x035E7D80
		public void AssignBaseData(BaseComponentData inData)
		{
		}

		// Token: 0x0600F0A9 RID: 61609 RVA: 0x03723B30 File Offset: 0x03722530
		public void HandleFirstCallback()
		{
		}

		// Token: 0x0600F0AA RID: 61610 RVA: 0x03723B90 File Offset: 0x03722590
		public void HandleSecondCallback()
		{
		}

		// Token: 0x0600F0AB RID: 61611 RVA: 0x035E9390 File Offset: 0x035E7D90
		public void CallBaseMember()
		{
		}

		// Token: 0x0400A8A0 RID: 43168
		private readonly List<AbilitySystemForEnemyPart> m_parts;

		// Token: 0x0400A8A1 RID: 43169
		private EnemyPartsControllerComponentData m_data;
	}
}
