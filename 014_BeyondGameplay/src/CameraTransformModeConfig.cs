/*
 * Asset that holds a list of camera transform mode names.
 */
using System.Collections.Generic;
using DynamicVolumes;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay
{
	[CreateAssetMenu(menuName = "Beyond/Gameplay/CameraTransformModeConfig", fileName = "CameraTransformModeConfig")]
	public class CameraTransformModeConfig : ScriptableObject
	{
		/// <summary>
		/// Public fields are serialized anyway, so the list is still saved in the asset, but
		/// HideInInspector keeps it out of the default Inspector.
		/// </summary>
		[UnityEngine.SerializeField]
		[UnityEngine.HideInInspector]
		public List<string> cameraModeList;
	}
}
