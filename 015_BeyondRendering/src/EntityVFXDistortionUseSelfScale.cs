namespace Beyond.Rendering
{
	/// <summary>Whether the distortion follows the entity's own scale, times a factor.</summary>
	[System.Serializable]
	public class EntityVFXDistortionUseSelfScale
	{
		public bool enable;

		public float scale = 1f;
	}
}
