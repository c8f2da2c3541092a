/*
 * A serializable LevelEventHeader subclass pairing a SpawnerPtr filter param with a SpawnerPtr
 * output; hasFilterMode reports false, CollectParams adds nothing and Process returns false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	// Token: 0x02001641 RID: 5697
	[Serializable]
	public partial class OnSpawnerComplete : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get
			{
				return default(GameLevelEvent);
			}
		}
		public override bool hasFilterMode
		{
			get
			{
				return default(bool);
			}
		}
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}
		/// <summary>
		/// Ignores eventContext, so neither _spawnerFilter nor _spawnerOutput is read or written
		/// here.
		/// </summary>
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}
		
		// Token: 0x04005B09 RID: 23305
		[SerializeField]
		public Param<SpawnerPtr> _spawnerFilter;
		
		// Token: 0x04005B0A RID: 23306
		[SerializeField]
		public ParamOutput<SpawnerPtr> _spawnerOutput;
	}
}
