using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// One core zone (scene panel or crop panel) of a synced scene: its static data, its level, and
    /// the mine that lies in it.
    /// </summary>
    public class CoreZone : ICoreZoneState
    {
        public ISceneInfo belongScene { get; set; }

        public int index { get; set; }

        public int level { get; set; }

        public ICoreZoneData coreZoneData;

        public MineData mineData;

        public ICoreZoneData data => coreZoneData;

        /// <summary>The zone's main range at its current level.</summary>
        public void FillAllMainMesh(List<CubeInt> result)
        {
            coreZoneData?.FillMainRangeCubeList(level, result);
        }
    }
}
