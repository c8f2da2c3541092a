using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// On an effect that the client ends itself: told that the effect is being destroyed, it ends the
    /// effect's play, so that the effect fades out as it finishes.
    /// </summary>
    public class EffectsControlledByClient : MonoBehaviour
    {
        public void OnEffectBeDestoryed()
        {
            if (TryGetComponent(out EffectInstance effect))
            {
                effect.Finish();
            }
        }
    }
}
