using System;

namespace Beyond.Gameplay
{
    public partial class EffectInstance
    {
        /// <summary>True while the effect object stands and has not gone back to its pool.</summary>
        public bool isValid => this && !m_inPool;

        /// <summary>
        /// Tells the callback when the effect's parts of the given kind are loaded. An effect is handed out
        /// whole, so the callback is told at once: true while the effect is valid, false if it was recycled.
        /// </summary>
        public void RegisterCallback(EffectCallbackType type, Action<bool> callback)
        {
            callback?.Invoke(isValid);
        }
    }
}
