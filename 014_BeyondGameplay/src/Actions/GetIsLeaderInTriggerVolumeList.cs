/*
 * A PureGetter<bool> shaped like GetIsLeaderInTriggerVolume but taking a list of slot ids instead
 * of one. As written, GetResult returns false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class GetIsLeaderInTriggerVolumeList : PureGetter<bool>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		public override bool GetResult()
		{
			return default(bool);
		}

		/// <summary>
		/// Still serialized because it is public, but HideInInspector keeps it out of the
		/// Inspector.
		/// </summary>
		[HideInInspector]
		public Param<LevelScriptPtr> _scriptPtr;

		[SerializeField]
		public Param<List<uint>> _triggerSlotIds;
	}
}
