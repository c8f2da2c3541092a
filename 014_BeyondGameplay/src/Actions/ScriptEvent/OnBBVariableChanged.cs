/*
 * A script-event header with a serialized string param _key and two object outputs, _value and
 * _oldValue. Every override and method here returns its type's default or does nothing. As a
 * result, Process and EvaluateContext return false for any eventContext, and eventKey is the
 * default GameScriptEvent.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent
{
	[Serializable]
	[HelpURL("https://docs.example/docx/bb-variable-changed")]
	public class OnBBVariableChanged : ScriptEventHeader
	{
		[SerializeField]
		public Param<string> _key;
		[SerializeField]
		public ParamOutput<object> _value;
		[SerializeField]
		public ParamOutput<object> _oldValue;
		private string m_key;

		public override GameScriptEvent eventKey
		{
			get
			{
				return default(GameScriptEvent);
			}
		}

		/// <summary>
		/// Always false; the matching OnAfterLevelScriptTriggerRegistered override below is also
		/// empty.
		/// </summary>
		public override bool hasOnAfterLevelScriptTriggerRegistered
		{
			get
			{
				bool val = default(bool);
				return val;
			}
		}

		public OnBBVariableChanged()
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

		public override void OnAfterLevelScriptTriggerRegistered(LevelScriptPtr scriptPtr, ActionContext scriptContext)
		{
		}

		public void AppendParams(ref List<IParamBindable> paramList)
		{
		}

		public bool EvaluateContext(ParamBlackboard eventContext)
		{
			bool val = default(bool);
			return val;
		}

		public void HandleScriptRegistered(LevelScriptPtr scriptPtr, ActionContext scriptContext)
		{
		}
	}
}
