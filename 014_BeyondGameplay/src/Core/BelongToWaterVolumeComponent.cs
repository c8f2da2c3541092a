using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Ties an entity to the colliders of one water volume: the entity is in water while
    /// that volume has colliders, and the water height is the volume's current height.</summary>
    public class BelongToWaterVolumeComponent : BaseComponent
    {
        private WaterVolumeManager.WaterVolume m_waterVolume;

        private List<WaterVolumeManager.WaterVolume.BelongCollider> m_belongColliders;

        public float? GetWaterHeight => IsInWater() ? m_waterVolume.waterHeight : null;

        public void SetColliderBelongToWaterVolume(List<WaterVolumeManager.WaterVolume.BelongCollider> belongColliders)
        {
            m_belongColliders = belongColliders;
            m_waterVolume = belongColliders != null && belongColliders.Count > 0 ? belongColliders[0].waterVolume : null;
        }

        public bool IsInWater()
        {
            return m_waterVolume != null && m_belongColliders != null && m_belongColliders.Count > 0;
        }
    }
}
