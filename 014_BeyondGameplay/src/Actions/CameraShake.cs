/*
 * Serializable camera action that takes a shake configuration key as input and declares an integer
 * shake id as output. Collecting parameters, executing, releasing and Reserved all return at once
 * without reading or writing either field.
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
	public class CameraShake : ActionBase
	{
		[SerializeField]
		public Param<CameraShakeConfigPtr> _configKey;

		[SerializeField]
		public ParamOutput<int> _shakeId;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		protected override void OnRelease()
		{
		}

		public void Reserved()
		{
		}
	}
}
