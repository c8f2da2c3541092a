/*
 * A script-event header with a serialized uint param _triggerSlotIdFilter and a uint output
 * _triggerSlotIdOutput. Every override and method here returns its type's default or does nothing:
 * eventKey is the default GameScriptEvent, while hasFilterMode, Process and EvaluateContext give
 * false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent
{
	[Serializable]
	public class OnLeaderEnterTriggerVolume : ScriptEventHeader
	{
		[SerializeField]
		public Param<uint> _triggerSlotIdFilter;
		[SerializeField]
		public ParamOutput<uint> _triggerSlotIdOutput;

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

		public OnLeaderEnterTriggerVolume()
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
