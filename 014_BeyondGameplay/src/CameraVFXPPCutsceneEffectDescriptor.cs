/*
 * Serializable wrapper that pairs cutscene post-process effect data with an enable flag hidden
 * from the default Inspector.
 */
using System;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CameraVFXPPCutsceneEffectDescriptor
	{
		[HideInInspector] public bool enable;
		public VFXPPCutsceneEffectData cutsceneEffectData;
	}
}
