using Unity.Collections;

namespace Beyond.Gameplay.AbilityUnsafe.Cook
{
    /// <summary>
    /// A curve jobs can evaluate: it reads a float buffer holding the key count, then four floats a key
    /// (time, value, in tangent, out tangent), as ToNativeCurve writes it; between keys it is the
    /// Hermite curve of the keys' tangents, and it clamps outside them.
    /// </summary>
    public partial struct FPtrNativeCurve
    {
        public NativeArray<float> buffer;

        public int keyCount => buffer.IsCreated && buffer.Length > 0 ? (int)buffer[0] : 0;

        public float Evaluate(float time)
        {
            int count = keyCount;
            if (count == 0)
            {
                return 0f;
            }
            if (time <= buffer[1])
            {
                return buffer[2];
            }
            for (int i = 1; i < count; i++)
            {
                int a = 1 + (i - 1) * 4;
                int b = 1 + i * 4;
                if (time <= buffer[b])
                {
                    float dt = buffer[b] - buffer[a];
                    if (dt <= 0f)
                    {
                        return buffer[b + 1];
                    }
                    float t = (time - buffer[a]) / dt;
                    float t2 = t * t;
                    float t3 = t2 * t;
                    return (2f * t3 - 3f * t2 + 1f) * buffer[a + 1] + (t3 - 2f * t2 + t) * dt * buffer[a + 3]
                        + (-2f * t3 + 3f * t2) * buffer[b + 1] + (t3 - t2) * dt * buffer[b + 2];
                }
            }
            return buffer[1 + (count - 1) * 4 + 1];
        }
    }
}
