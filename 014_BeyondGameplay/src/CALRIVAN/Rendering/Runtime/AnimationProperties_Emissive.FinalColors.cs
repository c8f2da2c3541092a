using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
	public partial class AnimationProperties_Emissive
	{
		/// <summary>emissiveColor in linear space, as the renderer takes it.</summary>
		public Color emissiveFinalColor;

		/// <summary>baseColor in linear space, as the renderer takes it.</summary>
		public Color baseFinalColor;
	}
}
