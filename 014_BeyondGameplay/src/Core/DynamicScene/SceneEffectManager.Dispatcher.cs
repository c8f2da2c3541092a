using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Effects played as EffectInstance components, as the settlement perform dispatches them.</summary>
    public partial class SceneEffectManager
    {
        /// <summary>Plays the effect of that name under parent (the scene root when null) and returns it.</summary>
        public EffectInstance Dispatcher(string name, Transform parent)
        {
            var effect = PlayEffect(name, parent).transform.gameObject.AddComponent<EffectInstance>();
            effect.Play();
            return effect;
        }

        /// <summary>Plays the effect and its sound.</summary>
        public EffectInstance DispatcherEffect(string name, Transform parent, SimpleSoundPlayer sound)
        {
            var effect = Dispatcher(name, parent);
            sound?.Play();
            return effect;
        }
    }
}
