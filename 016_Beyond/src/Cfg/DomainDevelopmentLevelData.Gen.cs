/*
 * Presents one domain development level as a struct over a Bean, carrying the level number,
 * experience to level up, a money cap, a reward id and a keyed S2BeanMap of
 * DomainDevelopmentLevelEffect entries. The struct is partial, so more members can be declared
 * elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public partial struct DomainDevelopmentLevelData : IBeanWrapper
    {
        /// <summary>
        /// Creator exposes _Create as a delegate, so code holding only a Func&lt;Bean,
        /// DomainDevelopmentLevelData&gt; can build rows.
        /// </summary>
        public static readonly Func<Bean, DomainDevelopmentLevelData> Creator = _Create;

        private Bean m_bean;

        public int domainDevelopmentLevel => 0;
        public bool isFinalMaxLevel => false;
        public bool isFinalMaxMoneyLimit => false;
        public S2BeanMap<DomainDevelopmentLevelEffect> domainDevelopmentLevelEffect => default;
        public int levelUpExp => 0;
        public int moneyLimit => 0;
        public string rewardId => null;

        public string versionStart => null;

        public DomainDevelopmentLevelData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean) => m_bean = bean;

        private static DomainDevelopmentLevelData _Create(Bean bean) => new DomainDevelopmentLevelData(bean);

    }
}
