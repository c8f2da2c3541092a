using Unity.Mathematics;

namespace Beyond.Rendering
{
	/// <summary>
	/// The additive layer's mask texture (id 0: none), how many layers may stand at once, the phase
	/// lengths (start, loop, end) and the mask's tiling and scrolling.
	/// </summary>
	[System.Serializable]
	public class EntityVFXAddMask
	{
		public int maskTex;

		public int maxCount;

		public float startTime;

		public float totalTime;

		public float endTime;

		public float2 maskScale = new float2(1f);

		public float2 maskOffset;

		public float2 speed;

		public float offsetInfluence;
	}
}
