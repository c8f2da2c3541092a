// Stand-in for UnityEngine.Keyframe (Unity engine): one key of an animation curve.
namespace UnityEngine
{
    public struct Keyframe
    {
        public float time, value, inTangent, outTangent, inWeight, outWeight;
        public int weightedMode;
        public Keyframe(float time, float value) { this.time = time; this.value = value; inTangent = outTangent = inWeight = outWeight = 0; weightedMode = 0; }
        public Keyframe(float time, float value, float inTangent, float outTangent) : this(time, value) { this.inTangent = inTangent; this.outTangent = outTangent; }
    }
}
