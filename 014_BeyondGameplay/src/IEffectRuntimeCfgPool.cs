using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A pooled runtime entry of the effect managers (SceneEffectCfgDetail, FactoryEffectCfgDetail, FacEffectPriority, DelayToRecycleEffect); each is cleared before it is reused.
    /// </summary>
    public interface IEffectRuntimeCfgPool
    {
        /// <summary>Resets the entry before it goes back to its pool.</summary>
        void Clear();
    }
}
