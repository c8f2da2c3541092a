/*
 * Declares a serializable action with a string Param input, a hidden string list of case values, a
 * hidden int list of case IDs and a hidden int default ID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class SwitchString : ActionBase
	{
		public SwitchString()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<string> _value;

		[SerializeField]
		[HideInInspector]
		public List<string> _caseValueList;

		[SerializeField]
		[HideInInspector]
		public List<int> _caseIDList;

		[SerializeField]
		[HideInInspector]
		public int _defaultID;
	}
}
