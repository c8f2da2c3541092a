using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Rendering
{
	/// <summary>One flow layer of the additive material: texture (id 0: none), darkening, HDR colour, tiling/offset and scroll speed.</summary>
	[System.Serializable]
	public class EntityVFXFlow
	{
		public int flowTex;

		public float strongDark;

		public Color hdrColor;

		public float4 tillingOffset = new float4(1f, 1f, 0f, 0f);

		public float2 speed;
	}
}
