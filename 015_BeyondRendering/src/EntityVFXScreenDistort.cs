using Unity.Mathematics;

namespace Beyond.Rendering
{
	/// <summary>The additive layer's screen distortion texture (id 0: none), its tiling/offset and scroll speed.</summary>
	[System.Serializable]
	public class EntityVFXScreenDistort
	{
		public int distortTex;

		public float4 tillingOffset = new float4(1f, 1f, 0f, 0f);

		public float2 speed;
	}
}
