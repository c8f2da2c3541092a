using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	// Token: 0x02001644 RID: 5700
	[Serializable]
	public class OnSpawnerEntitySpawn : LevelEventHeader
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
		
		// Token: 0x02001645 RID: 5701
		[Flags]
		public enum FilterType
		{
			// Token: 0x04005B1D RID: 23325
			Wave = 4,
			// Token: 0x04005B1E RID: 23326
			Group = 8
		}
		
		// Token: 0x04005B15 RID: 23317
		[SerializeField]
		public Param<FilterType> _filterType;
		
		// Token: 0x04005B16 RID: 23318
		[SerializeField]
		public Param<SpawnerPtr> _spawnerFilter;
		
		// Token: 0x04005B17 RID: 23319
		[SerializeField]
		public Param<string> _waveKeyFilter;
		
		// Token: 0x04005B18 RID: 23320
		[SerializeField]
		public ParamOutput<string> _waveKeyOutput;
		
		// Token: 0x04005B19 RID: 23321
		[SerializeField]
		public Param<string> _groupKeyFilter;
		
		// Token: 0x04005B1A RID: 23322
		[SerializeField]
		public ParamOutput<string> _groupKeyOutput;
		
		// Token: 0x04005B1B RID: 23323
		[SerializeField]
		public ParamOutput<EntityPtr> _entityOutput;
	}
}
