using System;
using Beyond.Common;
using Beyond.Common.Log;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.TalveLio;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000D0B RID: 3339
	[Serializable]
	public class PlatformSetting : SerializeFieldDictionary<PlatformLayers, PlatformData>
	{
		// Token: 0x060057AD RID: 22445 RVA: 0x04CAA1D0 File Offset: 0x04CA8BD0
		public PlatformData GetPlatformData(PlatformLayers platform)
		{
			// The key from the fallback is not checked again, so a missing fallback entry throws
			// at the indexer.
			PlatformLayers key = this._GetSuitableKey(platform);
			return base.ForceGetDictionary()[key];
		}

		// Token: 0x060057AE RID: 22446 RVA: 0x04CAA300 File Offset: 0x04CA8D00
		private PlatformLayers _GetSuitableKey(PlatformLayers platform)
		{
			bool flag = base.ForceGetDictionary().ContainsKey(platform);
			if (flag)
			{
				return platform;
			}
			// Each platform gets one fallback hop only; there is no chain through further
			// platforms.
			GameLogger.Warn("No platform data found for platform {0} Searching for suitable platform", new object[] { platform.ToString() });
			switch (platform)
			{
			case PlatformLayers.MobileIOS:
				return PlatformLayers.MobileAndroid;
			case PlatformLayers.MobileAndroid:
				return PlatformLayers.MobileIOS;
			case PlatformLayers.MobileOther:
				return PlatformLayers.MobilePlayerDebug;
			// Desktop falls back to MobilePlayerDebug, not to a mobile device layer.
			case PlatformLayers.Desktop:
				return PlatformLayers.MobilePlayerDebug;
			default:
				// Unlisted platforms fall back to Desktop even if Desktop has no entry.
				GameLogger.Error("No platform data found for platform {0} lastCheck failed", new object[] { platform.ToString() });
				return PlatformLayers.Desktop;
			}
		}

		// Token: 0x060057AF RID: 22447 RVA: 0x04CAA650 File Offset: 0x04CA9050
		public float Scale(PlatformLayers platform)
		{
			return base.ForceGetDictionary()[this._GetSuitableKey(platform)].scale;
		}

		// Token: 0x060057B0 RID: 22448 RVA: 0x04CAA740 File Offset: 0x04CA9140
		public float3 Offset(PlatformLayers platform)
		{
			return base.ForceGetDictionary()[this._GetSuitableKey(platform)].offset;
		}
	}
}
