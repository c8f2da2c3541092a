/*
 * A script-event header holding a serialized string param _eventKey and an EventArgsPtr output
 * _eventArgsPtr. Every getter and method here returns its type's default or does nothing: zero for
 * eventKeyEnum, null for eventKeyString and the default GameScriptEvent for eventKey. Process
 * returns false for any eventContext.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent
{
	[Serializable]
	[HelpURL("https://docs.example/docx/custom-event")]
	public class OnCustomEvent : ScriptEventHeader
	{
		[SerializeField]
		public Param<string> _eventKey;
		[SerializeField]
		public ParamOutput<EventArgsPtr> _eventArgsPtr;

		public override GameScriptEvent eventKey
		{
			get
			{
				return default(GameScriptEvent);
			}
		}
		public override uint eventKeyEnum
		{
			get
			{
				uint val = default(uint);
				return val;
			}
		}
		public override string eventKeyString
		{
			get
			{
				return null;
			}
		}

		public OnCustomEvent()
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
