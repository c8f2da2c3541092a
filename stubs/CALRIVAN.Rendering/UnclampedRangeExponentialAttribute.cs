// Stand-in for CALRIVAN.Rendering.Runtime.UnclampedRangeExponentialAttribute (the render pipeline's inspector slider
// with an exponent that lets values go past its range): plain, no members called.
namespace CALRIVAN.Rendering.Runtime
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class UnclampedRangeExponentialAttribute : UnityEngine.PropertyAttribute
    {
        public UnclampedRangeExponentialAttribute(float min, float max, float exponent) { }
    }
}
