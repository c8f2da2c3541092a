/*
 * Serializable extra cutscene options: a before-mask flag, a color and a mute switch.
 */
using System;
using CALRIVAN.Rendering.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CGExData
	{
		public bool beforeMask;
		public Color color;
		public bool mute;
	}
}
