/*
 * Holds a mission's runtime metadata in public fields and read-only properties, and implements a
 * MemoryPack serialization interface whose Dispose frees nothing.
 */
using static Beyond.Gameplay.MissionSystem;
using Beyond.GEnums;
using Beyond.MemoryPack;

namespace Beyond.Gameplay
{
    public class MissionRuntimeMetaAsset : IMemoryPackSerialize
    {
        public string missionId;
        
        public MissionAcceptMode acceptMode;
        
        public MissionSystem.MissionType missionType;
        
        public MissionImportance missionImportance;

        public string chapterId { get; }

        public bool isVisible { get; }

        public MissionViewType viewType { get; }
        
        /// <summary>
        /// Left empty because the class holds only plain values and owns nothing to release.
        /// </summary>
        public void Dispose()
        {
            
        }
    }
}
