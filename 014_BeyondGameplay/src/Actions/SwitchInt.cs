/*
 * Declares a serializable action that takes an int Param as input. It also holds a hidden
 * serialized list of int case values, a parallel hidden list of case IDs and a separate default
 * ID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class SwitchInt : ActionBase
	{
		public SwitchInt()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<int> _value;

		[SerializeField]
		[HideInInspector]
		public List<int> _caseValueList;

		[SerializeField]
		[HideInInspector]
		public List<int> _caseIDList;

		[SerializeField]
		[HideInInspector]
		public int _defaultID;
	}
}
