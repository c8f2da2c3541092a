// Stand-in for CALRIVAN.Rendering.Runtime.UnclampedRangeAttribute (the render pipeline's inspector slider that lets
// values go past its range): plain, no members called.
namespace CALRIVAN.Rendering.Runtime
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class UnclampedRangeAttribute : UnityEngine.PropertyAttribute
    {
        public UnclampedRangeAttribute(float min, float max) { }
    }
}
