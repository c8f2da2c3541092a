/*
 * A script-event header holding one serialized param, _triggerSlotIds, a list of uint, and no
 * output. Every override and method here returns its type's default or does nothing: eventKey is
 * the default GameScriptEvent, and hasFilterMode, Process and EvaluateContext give false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent
{
	[Serializable]
	public class OnLeaderEnterTriggerVolumeList : ScriptEventHeader
	{
		[SerializeField]
		public Param<List<uint>> _triggerSlotIds;

		public override GameScriptEvent eventKey
		{
			get
			{
				return default(GameScriptEvent);
			}
		}
		public override bool hasFilterMode
		{
			get
			{
				bool val = default(bool);
				return val;
			}
		}

		public OnLeaderEnterTriggerVolumeList()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override bool Process(ParamBlackboard eventContext)
		{
			bool val = default(bool);
			return val;
		}

		public void AppendParams(ref List<IParamBindable> paramList)
		{
		}

		public bool EvaluateContext(ParamBlackboard eventContext)
		{
			bool val = default(bool);
			return val;
		}
	}
}
