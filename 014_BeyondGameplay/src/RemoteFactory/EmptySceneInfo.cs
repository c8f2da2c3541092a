/*
 * Supplies an ISceneInfo that yields nothing. Each property returns null or zero, and each Fill
 * method leaves the caller's list as it was. Each lookup returns null, and the occlusion test
 * returns false. The nested mine and bandwidth types answer the same way, so a caller gets back no
 * chapter, data, panels, wires, settlements or mines.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Logic;
using Beyond.ProtoObj;
using Proto;

namespace Beyond.Gameplay.RemoteFactory
{
    public class EmptySceneInfo : ISceneInfo
    {
        /// <summary>
        /// Mine instance that reports no owning scene, mining node or data, because each of its
        /// getters returns null.
        /// </summary>
        private class EmptyMineInstance : IMineInstance
        {
            public ISceneInfo belongScene
            {
                get
                {
                    return null;
                }
            }

            public INodeHandler miningNode
            {
                get
                {
                    return null;
                }
            }

            public MineData data
            {
                get
                {
                    return null;
                }
            }

            private EmptySceneInfo m_belongScene;

            private int m_index;
        }

        /// <summary>
        /// Bandwidth whose scene and settlement id are null. Its six counters read 0, since they
        /// are get-only auto-properties with no initializer or constructor to set them.
        /// </summary>
        private class EmptyBandwidth : IBandwidth
        {
            public ISceneInfo belongScene
            {
                get
                {
                    return null;
                }
            }

            public string settlementId
            {
                get
                {
                    return null;
                }
            }

            public int current { get; }

            public int max { get; }

            public int travelPoleCurrent { get; }

            public int travelPoleMax { get; }

            public int battleCurrent { get; }

            public int battleMax { get; }

            private EmptySceneInfo m_belongScene;
        }

        public IChapterInfo belongChapter
        {
            get
            {
                return null;
            }
        }

        public string sceneIdStr
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Always 0, because nothing in the class assigns this get-only auto-property.
        /// </summary>
        public int sceneId { get; }

        public ISceneData data
        {
            get
            {
                return null;
            }
        }

        public IBandwidth bandwidth
        {
            get
            {
                return null;
            }
        }

        private ServerChapterInfo m_serverRegionInfo;

        private int m_sceneId;

        private Dictionary<int, EmptyMineInstance> m_mineInstances;

        private EmptyBandwidth m_bandwidth;

        /// <summary>
        /// Adds no entries. A reused list is not cleared here, so it keeps whatever the caller left
        /// in it.
        /// </summary>
        public void FillAllScenePanels(List<ICoreZoneState> result)
        {
        }

        public void FillAllCropPanels(List<ICoreZoneState> result)
        {
        }

        /// <summary>
        /// Returns null for every index, including negative or out-of-range ones, so callers must
        /// check for null.
        /// </summary>
        public ICoreZoneState GetCoreZoneState(int index)
        {
            return null;
        }

        public void FillAllConnections(List<IMapWire> result)
        {
        }

        public void FillAllSettlementKey(List<string> keys)
        {
        }

        /// <summary>
        /// Returns null for any key, including null or one that was never listed by
        /// FillAllSettlementKey.
        /// </summary>
        public IBandwidth GetSettlementBandwidth(string key)
        {
            return null;
        }

        public IMineInstance GetMineInstance(int index)
        {
            return null;
        }

        /// <summary>
        /// default(bool) is false, so every range is reported as not occluded.
        /// </summary>
        public bool IsCubeRangeOccluded(CubeInt range)
        {
            return default(bool);
        }
    }
}
