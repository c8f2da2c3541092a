/*
 * Describes what a development level grants, as a struct over a Bean: bandwidth, battle-building
 * and travel-pole limits, a mine-output flag, flags marking the final maximum of each, the owning
 * level id and a sort key. DomainDevelopmentLevelData holds these values in its S2BeanMap.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct DomainDevelopmentLevelEffect : IBeanWrapper
    {
        public static readonly Func<Bean, DomainDevelopmentLevelEffect> Creator = _Create;

        private Bean m_bean;

        public int bandwidth => 0;
        public int battleBuildingLimit => 0;
        public bool isFinalMaxBandwidth => false;
        public bool isFinalMaxBattleBuildingLimit => false;
        public bool isFinalMaxMineOutputUp => false;
        public bool isFinalMaxTravelPoleLimit => false;
        public bool isMineOutputUp => false;
        public string levelId => null;
        public int sortId => 0;
        public int travelPoleLimit => 0;

        /// <summary>
        /// Stores the bean. A default(DomainDevelopmentLevelEffect) never runs this constructor and
        /// leaves m_bean at its default.
        /// </summary>
        public DomainDevelopmentLevelEffect(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean) => m_bean = bean;

        private static DomainDevelopmentLevelEffect _Create(Bean bean) => new DomainDevelopmentLevelEffect(bean);

    }
}
