namespace Beyond.Rendering
{
	public partial class EntityVFXCurveData
	{
		/// <summary>The curve stays inactive until its time input passes this.</summary>
		public float time;

		public EntityVFXCurveValueMode timeMode;

		/// <summary>The curve's result is multiplied by this.</summary>
		public float value = 1f;

		/// <summary>The shader property id the value goes to (from propertyName).</summary>
		public int valueID => UnityEngine.Shader.PropertyToID(propertyName);
	}
}
