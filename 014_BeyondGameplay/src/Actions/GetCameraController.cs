/*
 * Pure getter typed to yield a CameraControllerBase from a camera name parameter. GetResult
 * ignores the name and always returns null, and CollectParams adds nothing to the list.
 */
using Beyond.Gameplay.Base;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class GetCameraController : PureGetter<CameraControllerBase>
	{
		[SerializeField]
		public Param<string> _cameraName;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{

		}

		public override CameraControllerBase GetResult()
		{
			return null;
		}
	}
}
