/*
 * Serializable camera action that pairs a shake configuration key with a target name string and
 * declares an integer shake id output. Parameter collection leaves the list unchanged, and Execute
 * reads neither input.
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
	public class CameraShakeAtTransform : ActionBase
	{
		[SerializeField]
		public Param<CameraShakeConfigPtr> _configKey;

		[SerializeField]
		public Param<string> _targetName;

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
