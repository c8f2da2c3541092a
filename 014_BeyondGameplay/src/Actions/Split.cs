/*
 * Declares a serializable ActionBase subclass whose only data is a serialized int list, _idList,
 * which is hidden from the Unity inspector.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class Split : ActionBase
	{
		public Split()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		[HideInInspector]
		public List<int> _idList;
	}
}
