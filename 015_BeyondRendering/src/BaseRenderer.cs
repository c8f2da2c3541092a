using UnityEngine;

namespace Beyond.Rendering
{
	/// <summary>Shared helpers of the entity renderers.</summary>
	public static class BaseRenderer
	{
		/// <summary>Gives a fresh, empty property block for an additive material.</summary>
		public static void CreateAdditiveMaterialPropertyBlock(ref MaterialPropertyBlock block)
		{
			block = new MaterialPropertyBlock();
		}
	}
}
