using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Plays effects that the server side of the scene asks for, at a transform.</summary>
    public static class EffectPlayUtil
    {
        public static void PlayServerEffect(long effectId, Transform parent, Vector3 offset, PlayEffectParam param)
        {
        }
    }
}
