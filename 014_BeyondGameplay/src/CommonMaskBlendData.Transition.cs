using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>The mask's look as the FMV steps hand it on: its colour, strength, transition time and easing.</summary>
	public partial class CommonMaskBlendData
	{
		public Color maskColor;

		public float maskStrength;

		public float transitionTime;

		public Ease easingType;
	}
}
