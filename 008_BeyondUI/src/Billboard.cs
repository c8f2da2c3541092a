namespace Beyond.UI
{
	// Token: 0x02000027 RID: 39
	public class Billboard : TickableUIMono
	{
		// Token: 0x1700001A RID: 26
		// (get) Token: 0x060000E6 RID: 230 RVA: 0x0345E4C0 File Offset: 0x0345CEC0
		protected override TickType tickOption
		{
			// The tick type decides when Tick runs. Refresh has two overloads, and a float one,
			// which callers can invoke outside the tick. sceneCamera is a public field.
			get { return default; }
		}

		// Token: 0x060000E7 RID: 231 RVA: 0x0ACB3110 File Offset: 0x0ACB1B10
		protected override void OnEnable()
		{
		}

		// Token: 0x060000E8 RID: 232 RVA: 0x0ACB3260 File Offset: 0x0ACB1C60
		public override void Tick(float deltaTime)
		{
		}

		// Token: 0x060000EA RID: 234 RVA: 0x03577A80 File Offset: 0x03576480
		public void Refresh()
		{
		}

		// Token: 0x060000EB RID: 235 RVA: 0x03461CD0 File Offset: 0x034606D0
		public void Refresh(float value)
		{
		}

		// Token: 0x0400009F RID: 159
		public UnityEngine.Camera sceneCamera;
	}
}
