/*
 * Describes how a world game mechanic is shown: its scene, icon, sort position, first-pass reward
 * id, and per-grade lists of enemies and items. Each property reads the wrapped Bean by key
 * whenever it is accessed.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct WorldGameMechanicsDisplayInfoData : IBeanWrapper
    {
        // Creator.
        public static readonly Func<Bean, WorldGameMechanicsDisplayInfoData> Creator = _Create;

        /// <summary>
        /// The elements are DisplayEnemyInfos wrappers, so each grade entry in turn exposes its own
        /// ids and levels arrays.
        /// </summary>
        public BeanArray<DisplayEnemyInfos> diffGradeEnemyInfosList => m_bean.BeanArray<DisplayEnemyInfos>("diffGradeEnemyInfosList");
        public BeanArray<DisplayItemIds> diffGradeItemList => m_bean.BeanArray<DisplayItemIds>("diffGradeItemList");
        public string firstPassRewardId => m_bean.String("firstPassRewardId");
        public string gameMechanicsId => m_bean.String("gameMechanicsId");
        public string icon => m_bean.String("icon");
        public string sceneId => m_bean.String("sceneId");
        public int sortId => m_bean.Int("sortId");
        public void SetBean(ref Bean bean) {
            m_bean = bean;
        }

        private static WorldGameMechanicsDisplayInfoData _Create(Bean bean) => new(bean);
        private Bean m_bean;

        public WorldGameMechanicsDisplayInfoData(Bean bean) {
            m_bean = bean;
        }
    }
}
