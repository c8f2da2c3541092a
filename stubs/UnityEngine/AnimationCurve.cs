// Stand-in for UnityEngine.AnimationCurve (Unity engine): keys and wrap modes; Evaluate is linear
// between keys and clamps outside them.
namespace UnityEngine
{
    public partial class AnimationCurve
    {
        public Keyframe[] keys;
        public WrapMode preWrapMode, postWrapMode;
        public AnimationCurve(params Keyframe[] keys) { this.keys = keys ?? new Keyframe[0]; }
        public int length => keys.Length;
        public float Evaluate(float time)
        {
            if (keys.Length == 0) return 0;
            if (time <= keys[0].time) return keys[0].value;
            for (int i = 1; i < keys.Length; i++)
                if (time <= keys[i].time)
                {
                    var a = keys[i - 1]; var b = keys[i];
                    float t = b.time == a.time ? 1 : (time - a.time) / (b.time - a.time);
                    return a.value + (b.value - a.value) * t;
                }
            return keys[keys.Length - 1].value;
        }
        /// <summary>A straight line from (timeStart, valueStart) to (timeEnd, valueEnd).</summary>
        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
            => new AnimationCurve(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));
    }
}
