/*
 * Serializable camera action that pairs a shake configuration key with a world-space Vector3
 * position and declares an integer shake id output. Parameter collection adds nothing to the list,
 * and Execute returns without reading either input.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Base;
using Beyond.Gameplay.View;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[HelpURL("https://docs.example/docx/camera-actions")]
	public class CameraShakeAtPosition : ActionBase
	{
		[SerializeField]
		public Param<CameraShakeConfigPtr> _configKey;

		[SerializeField]
		public Param<Vector3> _position;

		[SerializeField]
		public ParamOutput<int> _shakeId;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
}
