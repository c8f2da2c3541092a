/*
 * A serializable LevelEventHeader subclass holding a string filter param and a string output param
 * as Unity-serialized fields; every override here returns its type's default, and none of them
 * reads or writes those fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	// Token: 0x0200163C RID: 5692
	[Serializable]
	public partial class OnServerDialogExit : LevelEventHeader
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
		/// Returns false for any context without reading eventContext or setting _dialogId.
		/// </summary>
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}
		
		// Token: 0x04005B04 RID: 23300
		[SerializeField]
		public Param<string> _dialogIdFilter;
		
		// Token: 0x04005B05 RID: 23301
		[SerializeField]
		public ParamOutput<string> _dialogId;
	}
}
