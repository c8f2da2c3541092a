/*
 * Serializable camera action with the same inputs and outputs as the plain shake action: a shake
 * configuration key in and an integer shake id out. Collecting parameters, executing, releasing
 * and Reserved each return without touching any field.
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
	public class CameraShake2D : ActionBase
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
