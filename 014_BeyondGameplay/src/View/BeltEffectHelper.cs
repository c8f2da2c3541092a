using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	// Token: 0x02001CAA RID: 7338
	public class BeltEffectHelper : TickableMono
	{
		// Token: 0x040075B5 RID: 30133
		private const float STOP_RUN_BLEND_DISTANCE = 0.2f;

		// Token: 0x040075B6 RID: 30134
		private bool m_isRunning;

		// Token: 0x040075B7 RID: 30135
		private static readonly List<int> s_needAmplify = new List<int>
		{
			Shader.PropertyToID("_Aplify"),
			Shader.PropertyToID("_BodyRim")
		};

		// Token: 0x040075B8 RID: 30136
		private static readonly List<int> s_needMicrify = new List<int>
		{
			Shader.PropertyToID("_BodyRim")
		};

		// Token: 0x040075B9 RID: 30137
		private static readonly List<MaterialUpdateBase> s_materialUpdater = new List<MaterialUpdateBase>();

		// Token: 0x040075BA RID: 30138
		private MaterialModifyHelper m_modifyHelper;

		// Token: 0x040075BB RID: 30139
		private bool m_isInDuration;

		// Token: 0x17001997 RID: 6551
		// (get) Token: 0x0600A23F RID: 41535 RVA: 0x0345E4C0 File Offset: 0x345CEC0
		protected override global::Beyond.TickType tickOption
		{
			// tickOption takes no arguments and reads no state here, so every BeltEffectHelper
			// reports the same tick option to the TickableMono base.
			get
			{
				// default(TickType) is the zero value of that enum, matching the tick option
				// DestructiblePhysicsMono reports, so both components report the same tick option.
				return default(global::Beyond.TickType);
			}
		}

		// Token: 0x17001998 RID: 6552
		// (get) Token: 0x0600A240 RID: 41536 RVA: 0x02D94090 File Offset: 0x2D92A90
		// (set) Token: 0x0600A241 RID: 41537 RVA: 0x036A4230 File Offset: 0x036A2C30
		protected bool isInDuration
		{
			// isInDuration is protected, so only this class and classes derived from it can read
			// or assign it.
			get
			{
				// Returns false, the default bool, so as written isInDuration always reads false
				// whatever was last assigned.
				return default(bool);
			}
			// Derived classes can assign this because it is protected; the value passed is a plain
			// bool with no range to check.
			set
			{
			}
		}

		// Token: 0x0600A248 RID: 41544 RVA: 0x036A48C0 File Offset: 0x036A32C0
		static BeltEffectHelper()
		{
		}

		// Token: 0x0600A242 RID: 41538 RVA: 0x036A42B0 File Offset: 0x036A2CB0
		protected override void OnRelease()
		{
		}

		// Token: 0x0600A243 RID: 41539 RVA: 0x036A4350 File Offset: 0x036A2D50
		public void SetRunning(bool isRunning)
		{
		}

		// Token: 0x0600A244 RID: 41540 RVA: 0x036A44A0 File Offset: 0x036A2EA0
		public void InitBelt(bool isIn, bool isRunning)
		{
		}

		// Token: 0x0600A245 RID: 41541 RVA: 0x036A4760 File Offset: 0x036A3160
		public void ClearBeltData()
		{
		}

		// Token: 0x0600A246 RID: 41542 RVA: 0x036A4820 File Offset: 0x036A3220
		public override void Tick(float deltaTime)
		{
		}

		// Token: 0x0600A249 RID: 41545 RVA: 0x036A4EF0 File Offset: 0x036A38F0
		private void InitModifyData()
		{
		}

		// Token: 0x0600A24A RID: 41546 RVA: 0x031EA3A0 File Offset: 0x031E8DA0
		public void OnModifyIdle()
		{
		}

		// Token: 0x0600A24B RID: 41547 RVA: 0x03461CD0 File Offset: 0x034606D0
		public void OnBlendUpdate(float value)
		{
		}
	}
}
