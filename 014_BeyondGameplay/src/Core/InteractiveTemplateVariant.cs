using System;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using UnityEngine;

// Token: 0x02001DF6
namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Per-variant overrides on an interactive template: each Optional field applies only when set,
	/// so unset fields keep the base value. diffProperties, componentDiffProperties and
	/// globalVarDiff hold property, per-component and global-variable differences, with component
	/// entries keyed by string.
	/// </summary>
	[Serializable]
	public class InteractiveTemplateVariant
	{
		// Token: 0x04007F6E
		[SerializeField]
		public Optional<string> modelId;

		// Token: 0x04007F6F
		[SerializeField]
		public Optional<FactionIndex> factionIndex;

		// Token: 0x04007F70
		[SerializeField]
		public Optional<float> delayToRecycleTime;

		// Token: 0x04007F71
		[SerializeField]
		public Optional<float> delayRecyclePerformTime;

		// Token: 0x04007F72
		[SerializeField]
		public Optional<float> facOccDis;

		// Token: 0x04007F73
		[SerializeField]
		public Optional<bool> hideInDialog;

		// Token: 0x04007F74
		[SerializeField]
		public Optional<GameplayTag[]> bornTag;

		// Token: 0x04007F75
		[SerializeField]
		public Optional<NameMountPointDef[]> mountPoints;

		// Token: 0x04007F76
		[SerializeField]
		public Optional<AoiRadiusEnum> aoiRadiusType;

		// Token: 0x04007F77
		[SerializeField]
		public List<ParamKeyValue> diffProperties;

		// Token: 0x04007F78
		[SerializeField]
		public SerializeFieldDictionary<string, ParamListForGraph> componentDiffProperties;

		// Token: 0x04007F79
		[SerializeField]
		public List<ParamKeyValue> globalVarDiff;
	}
}
