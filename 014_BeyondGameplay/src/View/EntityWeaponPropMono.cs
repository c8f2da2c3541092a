using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The view of a weapon prop held by a model; every enabled one is listed in instances, so the camera can dither them all.
	/// </summary>
	public partial class EntityWeaponPropMono : MonoBehaviour
	{
		public static readonly List<EntityWeaponPropMono> instances = new List<EntityWeaponPropMono>();

		/// <summary>The dither alpha (0 to 255) last forced on this prop.</summary>
		public int ditherAlpha = 255;

		public void ForceSetDitherAlpha(int alpha)
		{
			this.ditherAlpha = alpha;
		}
		private void OnEnable()
		{
			instances.Add(this);
		}

		private void OnDisable()
		{
			instances.Remove(this);
		}
	}
}
