/*
 * Serializable action whose parameters name a camera to leave, say whether to override the blend
 * with a given time and Cinemachine blend style, and flag whether to keep the camera position. Its
 * parameter collection and execution run no code.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Base;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class ExitCamera : ActionBase
	{
		[SerializeField]
		public Param<string> _cameraName;

		[SerializeField]
		public Param<bool> _overrideBlend;

		[SerializeField]
		public Param<float> _blendTime;

		[SerializeField]
		public Param<CinemachineBlendDefinition.Style> _blendStyle;

		[SerializeField]
		public Param<bool> _keepCameraPos;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
}
