using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>The view of a weapon object (collider layer 18); it keeps the dither alpha forced on it.</summary>
	public partial class WeaponMono : MonoBehaviour
	{
		/// <summary>The dither alpha (0 to 255) last forced on this weapon.</summary>
		public int ditherAlpha = 255;

		public void ForceSetDitherAlpha(int alpha)
		{
			this.ditherAlpha = alpha;
		}
	}
}
