/*
 * Wraps a full bloc record and its per-level entries, each backed by a Bean and read by key on
 * every property access. The levelData map yields nested BlocLevelData wrappers. Each wrapper
 * offers that level's exp, level number, localized name, reward id and unlock ids.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct BlocData : IBeanWrapper
    {
        public static readonly Func<Bean, BlocData> Creator = _Create;

        private Bean m_bean;

        public string blocId => (string)m_bean.Get("blocId");
        public string engName => (string)m_bean.Get("engName");
        public string icon => (string)m_bean.Get("icon");
        /// <summary>
        /// Casts the stored map to I2BeanMap&lt;BlocLevelData&gt;, so entries come out typed as
        /// BlocLevelData rather than as raw beans.
        /// </summary>
        public I2BeanMap<BlocLevelData> levelData => m_bean.Get("levelData").Cast<BlocLevelData>();
        private I18nText _name => (I18nText)m_bean.Get("name");
        public string name => _name.GetText();
        public string regionId => (string)m_bean.Get("regionId");
        public string shopID => (string)m_bean.Get("shopID");
        private I18nText _unionName => (I18nText)m_bean.Get("unionName");
        public string unionName => _unionName.GetText();
        public BlocData(Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static BlocData _Create(Bean bean)
        {
            return new BlocData(bean);
        }
        /// <summary>
        /// Nested wrapper for one entry of levelData. It follows the same constructor, SetBean and
        /// Creator pattern as the outer struct.
        /// </summary>
        public struct BlocLevelData : IBeanWrapper
        {
            public static readonly Func<Bean, BlocLevelData> Creator = _Create;

            private Bean m_bean;

            public int exp => (int)m_bean.Get("exp");
            public int level => (int)m_bean.Get("level");
            private I18nText _name => (I18nText)m_bean.Get("name");
            public string name => _name.GetText();
            public string rewardId => (string)m_bean.Get("rewardId");
            /// <summary>
            /// Unlock ids come back as a StringArray view through Cast&lt;string&gt;() on each
            /// read.
            /// </summary>
            public StringArray unlockIds => m_bean.Get("unlockIds").Cast<string>();
            public BlocLevelData(Bean bean)
            {
                m_bean = bean;
            }
            public void SetBean(ref Bean bean)
            {
                m_bean = bean;
            }
            private static BlocLevelData _Create(Bean bean)
            {
                return new BlocLevelData(bean);
            }
        }
    }
}
