using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
	/// <summary>
	/// Animatable emissive properties of a model node: the emissive colour and the base colour,
	/// which the model view state's emissive transitions blend.
	/// </summary>
	public partial class AnimationProperties_Emissive : MonoBehaviour
	{
		public Color emissiveColor;

		public Color baseColor;

		/// <summary>The node pulses as soon as its model view state is set up.</summary>
		public bool activeWhenEntityEnabled;
	}
}
