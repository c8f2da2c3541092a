using System;
using System.Collections.Generic;
using Beyond;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002135 RID: 8501
	public class PoiseModifier
	{
		// Token: 0x170020A0 RID: 8352
		// (get) Token: 0x0600BE56 RID: 48726 RVA: 0x02679AB0 File Offset: 0x026784B0
		// (set) Token: 0x0600BE57 RID: 48727 RVA: 0x026C19B0 File Offset: 0x026C03B0
		public int selfIndex { get; private set; }

		// Token: 0x0600BE58 RID: 48728 RVA: 0x0394AA70 File Offset: 0x03949470
		public static PoiseModifier Create(AbilitySystem owner, PoiseModifier.Data data, int index, IActionEnvironment actionEnvironment)
		{
			return null;
		}

		// Token: 0x0600BE59 RID: 48729 RVA: 0x0394AB50 File Offset: 0x03949550
		public void ApplyModifier(PoiseProcessorBase.ProcessTiming processTiming, PoiseModifier.Data.EnableSide side, ref PoisePackData packData)
		{
		}

		// Token: 0x0600BE5A RID: 48730 RVA: 0x0394AFD0 File Offset: 0x039499D0
		private void _DoProcessHealPackData(PoiseProcessorBase.ProcessTiming processTiming, ref PoisePackData packData)
		{
		}

		// Token: 0x0600BE5C RID: 48732 RVA: 0x0394B5F0 File Offset: 0x03949FF0
		public void Reset(AbilitySystem owner, IActionEnvironment actionEnvironment)
		{
			// The environment is detached from the previous owner before the fields are
			// overwritten. Otherwise it would stay registered on an owner this modifier no longer
			// tracks. The Exist check skips the removal when there is no previous owner or it no
			// longer exists.
			if (this.m_owner.Exist())
			{
				this.m_owner.Get<AbilitySystem>().RemoveActionEnvironment(this.m_actionEnvironment);
			}
			// The new owner and environment are stored only after the old pair has been released,
			// so both are replaced together.
			this.m_owner = owner;
			this.m_actionEnvironment = actionEnvironment;
		}

		// Token: 0x04008C33 RID: 35891
		private readonly SequenceAction m_condition;

		// Token: 0x04008C34 RID: 35892
		private readonly PoiseModifier.Data m_data;

		// Token: 0x04008C35 RID: 35893
		private ObjectPtr<AbilitySystem> m_owner;

		// Token: 0x04008C36 RID: 35894
		private IActionEnvironment m_actionEnvironment;

		// Token: 0x02002136 RID: 8502
		[Serializable]
		public class Data
		{
			// Token: 0x04008C38 RID: 35896
			public PoiseModifier.Data.EnableSide enableSide;

			// Token: 0x04008C39 RID: 35897
			public SequenceActionData condition;

			// Token: 0x04008C3A RID: 35898
			[SerializeReference]
			public List<PoiseProcessorBase> poiseProcessors;

			// Token: 0x02002137 RID: 8503
			public enum EnableSide
			{
				// Token: 0x04008C3C RID: 35900
				Attacker,
				// Token: 0x04008C3D RID: 35901
				Defender
			}
		}
	}
}
