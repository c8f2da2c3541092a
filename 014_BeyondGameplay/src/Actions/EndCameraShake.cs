/*
 * Serializable action taking one integer shake id input, the same type the shake actions here
 * declare as output. Its parameter collection and execution do nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Base;
using Beyond.Gameplay.View;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class EndCameraShake : ActionBase
	{
		[SerializeField]
		public Param<int> _shakeId;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
}
