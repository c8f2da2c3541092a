/*
 * Reports a settlement's bandwidth figures through IBandwidth and is fed by UpdateProto with a
 * scene bandwidth proto. The scene and settlement id return null, and the six counters are
 * get-only auto-properties that stay 0.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Logic;
using Beyond.ProtoObj;
using Proto;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay.RemoteFactory
{
    public class SceneBandwidth : IBandwidth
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

        private SceneHandler m_belongScene;

        private string m_settlementId;

        private SCD_FACTORY_SYNC_SCENE_BANDWIDTH m_proto;

        /// <summary>
        /// Stores nothing, so m_proto and every counter keep their current values after the call.
        /// </summary>
        public void UpdateProto(SCD_FACTORY_SYNC_SCENE_BANDWIDTH proto)
        {
        }
    }
}
