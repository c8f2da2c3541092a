using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class NavMeshMoveableSurface
    {
        private NavMeshDynamicSurface m_dynamicSurface;

        /// <summary>The spots added to the surface at runtime (the way a team follows onto a raft).</summary>
        public NavMeshDynamicSurface DynamicSurface => m_dynamicSurface ??= new NavMeshDynamicSurface();

        /// <summary>Builds the surface's nav mesh instance and links again from its data, where it now stands.</summary>
        public void BuildNavMeshData() => _AfterNavMeshDataUpdate();

        /// <summary>The water decal of the surface shows as strongly as the raft moves (speedPercent of its full speed).</summary>
        public void UpdateWaterDecalEffectSpeed(float speedPercent)
        {
            var vfxConfig = GetComponentInChildren<VFXBambooRaftConfig>();
            if (vfxConfig != null)
                vfxConfig.SetDecalOpacity(Mathf.Clamp01(speedPercent));
        }
    }
}
