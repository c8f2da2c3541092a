using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// Sets a named effect parameter on the effect under a transform, through the
    /// VFXEffectVariant components that map parameter names to their targets.
    /// </summary>
    public static class VFXTransformExtensions
    {
        /// <summary>
        /// Hands the named float to every VFXEffectVariant on the transform and below it; a variant
        /// without a parameter of that name ignores it.
        /// </summary>
        public static void SetVfxFloat(this Transform transform, string name, float value)
        {
            VFXEffectVariant[] variants = transform.GetComponentsInChildren<VFXEffectVariant>();
            for (int i = 0; i < variants.Length; i++)
            {
                variants[i].SetFloat(name, value);
            }
        }
    }
}
