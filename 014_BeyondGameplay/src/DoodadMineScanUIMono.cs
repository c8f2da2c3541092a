using UnityEngine;
using Beyond.Audio;
using Beyond.Gameplay.Doodad;
using Beyond.Gameplay.Sound;
using Beyond.RenderSequence;
using Beyond.UI;
using Beyond.Framework;
using Beyond.Gameplay.Mine;

namespace Beyond.Gameplay
{ 
	// Token: 0x0200066F RID: 1647
	public class DoodadMineScanUIMono : TickableMono
	{
		// Token: 0x1700053F RID: 1343
		// (get) Token: 0x0600243A RID: 9274 RVA: 0x0345E4C0 File Offset: 0x345CEC0
		protected override TickType tickOption
		{
			get
			{
				// default(TickType) is the enum's zero value, so which tick option this UI gets
				// depends on what that member is.
				return default(TickType);
			}
		}

		// Token: 0x0600243B RID: 9275 RVA: 0x0476E910 File Offset: 0x476D310
		public void SetActive(bool active)
		{
		}

		// Token: 0x0600243C RID: 9276 RVA: 0x0476EA30 File Offset: 0x476D430
		public void SetPurity(bool forming, string conditionText)
		{
		}

		// Token: 0x0600243D RID: 9277 RVA: 0x0476EC90 File Offset: 0x476D690
		public void SetCoreName(string core)
		{
		}

		// Token: 0x0600243E RID: 9278 RVA: 0x0476ED10 File Offset: 0x476D710
		public override void Tick(float deltaTime)
		{
		}

		// Token: 0x0600243F RID: 9279 RVA: 0x0476EDA0 File Offset: 0x476D7A0
		private void _FaceToCamera()
		{
		}

		// Token: 0x06002441 RID: 9281 RVA: 0x03461CD0 File Offset: 0x34606D0
		public void ReservedTick(float value)
		{
		}

		// Token: 0x040029E0 RID: 10720
		public UIText coreName;

		// Token: 0x040029E1 RID: 10721
		public GameObject canMineIcon;

		// Token: 0x040029E2 RID: 10722
		public UIText formingText;

		// Token: 0x040029E3 RID: 10723
		public UIText purityText;

		// Token: 0x040029E4 RID: 10724
		private bool m_uiActive;
	}
}
