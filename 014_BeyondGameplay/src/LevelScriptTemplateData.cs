using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Serialization;
using Beyond.Serialization.Extension;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000376 RID: 886
	[Serializable]
	public partial class LevelScriptTemplateData : IHasActionMapAssetRaw, IMemoryPackSerialize
	{
		// Token: 0x060010AA RID: 4266 RVA: 0x03700C70 Offset: 0x36FF670
		public ActionMapAssetRaw GetActionMapRaw()
		{
			// Always returns null, even when actionMap is set, so callers using this interface get
			// no action map from a template.
			return null;
		}

		// Token: 0x060010AB RID: 4267 RVA: 0x03700CC0 Offset: 0x36FF6C0
		public static void TestJsonFallback()
		{
		}

		// Token: 0x0400156F RID: 5487
		public string templateId;

		// Token: 0x04001570 RID: 5488
		public int maxStage = 1;

		// Token: 0x04001571 RID: 5489
		public ActionMapAssetRaw actionMap;

		// Token: 0x04001572 RID: 5490
		[DefaultValue(null)]
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		public Dictionary<string, LevelScriptTaskData> taskMap;

		// Token: 0x04001573 RID: 5491
		[DefaultValue(null)]
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		public List<ParamKeyValue> properties;

		// Token: 0x04001574 RID: 5492
		[DefaultValue(null)]
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
		public Dictionary<int, string> propertyIdToKeyMap;
	}
}
