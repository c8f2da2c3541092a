using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	// Token: 0x02001642 RID: 5698
	[Serializable]
	public class OnSpawnerEntityDie : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get
			{
				return default(GameLevelEvent);
			}
		}
		/// <summary>
		/// This is always false, whatever _filterType holds, so the wave key check is off.
		/// </summary>
		private bool filterWave
		{
			get
			{
				return default(bool);
			}
		}
		/// <summary>
		/// This is always false, whatever _filterType holds, so the group key check is off.
		/// </summary>
		private bool filterGroup
		{
			get
			{
				return default(bool);
			}
		}
		/// <summary>
		/// No filter or output is added, so paramList is unchanged.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}
		/// <summary>
		/// This always returns false for any eventContext.
		/// </summary>
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}
		
		// Token: 0x02001643 RID: 5699
		[Flags]
		public enum FilterType
		{
			// Token: 0x04005B13 RID: 23315
			Wave = 4,
			// Token: 0x04005B14 RID: 23316
			Group = 8
		}
		
		// Token: 0x04005B0B RID: 23307
		[SerializeField]
		public Param<FilterType> _filterType;
		
		// Token: 0x04005B0C RID: 23308
		[SerializeField]
		public Param<SpawnerPtr> _spawnerFilter;
		
		// Token: 0x04005B0D RID: 23309
		[SerializeField]
		public Param<string> _waveKeyFilter;
		
		// Token: 0x04005B0E RID: 23310
		[SerializeField]
		public ParamOutput<string> _waveKeyOutput;
		
		// Token: 0x04005B0F RID: 23311
		[SerializeField]
		public Param<string> _groupKeyFilter;
		
		// Token: 0x04005B10 RID: 23312
		[SerializeField]
		public ParamOutput<string> _groupKeyOutput;
		
		// Token: 0x04005B11 RID: 23313
		[SerializeField]
		public ParamOutput<EntityPtr> _entityOutput;
	}
}
