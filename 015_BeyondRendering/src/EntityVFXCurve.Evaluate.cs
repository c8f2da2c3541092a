/*
 * Samples the wrapped curve at the given time and returns its value unchanged.
 */
namespace Beyond.Rendering
{
	public partial class EntityVFXCurve
	{
		public float Evaluate(float time)
		{
			return curve.Evaluate(time);
		}
	}
}
