/*
 * Serializable camera settings that hold one override camera path for character formation.
 */
using System;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CameraConfig
	{
		[Tooltip("路径必须在Assets/Beyond/DynamicAssets/Gameplay/Prefabs/CharFormation/OverrideCameras")]
		public string charFormationOverride;
	}
}
