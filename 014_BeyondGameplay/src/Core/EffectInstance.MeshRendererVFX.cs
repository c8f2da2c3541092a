using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>What a weapon's decoration bundle asks of its effects: showing or hiding their mesh renderers.</summary>
    public partial class EffectInstance
    {
        /// <summary>Turns every mesh renderer under the effect on or off.</summary>
        public void ToggleMeshRendererVFX(bool enable)
        {
            foreach (var meshRenderer in GetComponentsInChildren<MeshRenderer>(true))
            {
                meshRenderer.enabled = enable;
            }
        }
    }
}
