using System;

namespace Beyond.Scripts.Quality.Components
{
	// Token: 0x02000018
	[Serializable]
	public class AntiAliasingQuality : EnumQualityComponent<AntiAliasingQuality.AntiAliasing>
	{
		// Token: 0x06000087
		protected override void Apply()
		{
		}

		// Token: 0x06000089
		public void Noop()
		{
		}

		// Token: 0x02000019
		public enum AntiAliasing
		{
			// Token: 0x0400007C
			None,
			// Token: 0x0400007D
			CSAA,
			// Token: 0x0400007E
			FXAA,
			// Token: 0x0400007F
			MSAA
		}
	}
}
