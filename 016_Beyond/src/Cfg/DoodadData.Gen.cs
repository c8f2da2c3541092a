/*
 * Wraps a Bean as a doodad config record: whether it breaks and after how many hits or how much
 * hit points, whether it can be picked with a list of reward ids, an item id, model, label and
 * upgrade source.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct DoodadData : IBeanWrapper
    {
        public static readonly Func<Bean, DoodadData> Creator = _Create;

        private Bean m_bean;

        public int breakCount => 0;
        public string id => null;
        public bool isBreakable => false;
        public bool isPickable => false;
        public string itemId => null;
        private Cfg.I18nText _label => default;

        public string label => null;

        public int maxHp => 0;
        public string modelName => null;
        /// <summary>
        /// pickableRewardId uses the SparkBuffer StringArray wrapper type, not a managed string[].
        /// </summary>
        public SparkBuffer.Runtime.Wrapper.StringArray pickableRewardId => default;
        public GEnums.DoodadUpgradeSource upgradeSource => global::Beyond.GEnums.DoodadUpgradeSource.None;

        /// <summary>
        /// Stores the bean. A default(DoodadData) never runs this constructor and leaves m_bean at
        /// its default value.
        /// </summary>
        public DoodadData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean) => m_bean = bean;

        private static DoodadData _Create(Bean bean) => new DoodadData(bean);

    }
}
