// Stand-in for UnityEngine.AnimationCurve (Unity engine): evaluation that tells whether the curve covers the time.
namespace UnityEngine
{
    public partial class AnimationCurve
    {
        /// <summary>
        /// The curve's value at time; false (value 1) when the curve has no keys or the time lies
        /// more than tolerance outside its first and last keys.
        /// </summary>
        public bool Evaluate(float time, float tolerance, out float value)
        {
            if (keys.Length == 0 || time < keys[0].time - tolerance || time > keys[keys.Length - 1].time + tolerance)
            {
                value = 1f;
                return false;
            }
            value = Evaluate(time);
            return true;
        }
    }
}
