/*
 * A serializable ActionBase action with one bool parameter, _forceEnableNavi, exposed to Unity
 * serialization through a public field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class ForceEnableControllerNavi : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<bool> _forceEnableNavi;
	}
}
