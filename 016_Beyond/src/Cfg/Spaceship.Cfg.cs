/*
 * Typed read-only views over spaceship configuration records: room levels, character skills,
 * credit and manufacturing formulas. Each struct holds one Bean, and every property reads one
 * field of it by a fixed slot index on each access. Nothing is cached, so the slot numbers must
 * match the record layout. The static Creator delegates let bean arrays wrap their elements, as
 * skillList does with SkillInfoData. SetBean points an existing wrapper at another record.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
namespace Beyond.Cfg
{
    public struct SpaceshipCommandCenterLvData : IBeanWrapper
    {
        /// <summary>
        /// This is the factory passed wherever a bean array must wrap elements of this type; it
        /// only forwards to _Create.
        /// </summary>
        public readonly static Func<Bean, SpaceshipCommandCenterLvData> Creator = _Create;
        private Bean m_bean;

        public SpaceshipCommandCenterLvData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// This rebinds the wrapper in place. Because the struct is a value type, only the copy it
        /// is called on sees the new record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SpaceshipCommandCenterLvData _Create(Bean bean)
        {
            return new SpaceshipCommandCenterLvData(bean);
        }

        public string id => m_bean.GetString(0);
        /// <summary>
        /// Numeric slots are stored as long and narrowed to int here, so a property's slot number
        /// alone decides which record field it returns.
        /// </summary>
        public int infoTokensCapacity => (int)m_bean.GetLong(1);
        public int level => (int)m_bean.GetLong(2);
        /// <summary>
        /// The enum cast accepts any stored number, including values that have no named member.
        /// </summary>
        public Beyond.GEnums.SpaceshipRoomType roomType => (Beyond.GEnums.SpaceshipRoomType)m_bean.GetLong(3);
        public int stationMaxCount => (int)m_bean.GetLong(4);
    }

}
namespace Beyond.Cfg
{
    public struct SpaceshipGrowCabinLvData : IBeanWrapper
    {
        public readonly static Func<Bean, SpaceshipGrowCabinLvData> Creator = _Create;
        private Bean m_bean;

        public SpaceshipGrowCabinLvData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SpaceshipGrowCabinLvData _Create(Bean bean)
        {
            return new SpaceshipGrowCabinLvData(bean);
        }

        public string id => m_bean.GetString(0);
        public int level => (int)m_bean.GetLong(1);
        public string rewardId => m_bean.GetString(2);
        public string roomPrefab => m_bean.GetString(3);
        public Beyond.GEnums.SpaceshipRoomType roomType => (Beyond.GEnums.SpaceshipRoomType)m_bean.GetLong(4);
        public int stationMaxCount => (int)m_bean.GetLong(5);
        /// <summary>
        /// Each read fetches a fresh array view from slot 6 or 7; callers that loop over it should
        /// keep it in a local.
        /// </summary>
        public IntArray unlockPlantingField => m_bean.GetIntArray(6);
        public StringArray unlockRecipe => m_bean.GetStringArray(7);
    }

}
namespace Beyond.Cfg
{
    public struct SpaceshipCharSkillsInfoList : IBeanWrapper
    {
        public readonly static Func<Bean, SpaceshipCharSkillsInfoList> Creator = _Create;
        private Bean m_bean;

        public SpaceshipCharSkillsInfoList(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SpaceshipCharSkillsInfoList _Create(Bean bean)
        {
            return new SpaceshipCharSkillsInfoList(bean);
        }

        public int maxSkillCount => (int)m_bean.GetLong(0);
        /// <summary>
        /// Every access builds a new BeanArray from slot 1, and SkillInfoData.Creator wraps each
        /// element bean.
        /// </summary>
        public BeanArray<SkillInfoData> skillList => m_bean.GetBeanArray(1, SkillInfoData.Creator);

        public struct SkillInfoData : IBeanWrapper
        {
            public readonly static Func<Bean, SkillInfoData> Creator = _Create;
            private Bean m_bean;

            public SkillInfoData(Bean bean)
            {
                m_bean = bean;
            }

            public void SetBean(ref Bean bean)
            {
                m_bean = bean;
            }

            private static SkillInfoData _Create(Bean bean)
            {
                return new SkillInfoData(bean);
            }

            public string charId => m_bean.GetString(0);
            public string skillId => m_bean.GetString(1);
            public int skillIndex => (int)m_bean.GetLong(2);
            /// <summary>
            /// Slot 3 holds a nested bean rather than a string. It is wrapped as I18nText, and only
            /// its ToString result is exposed publicly, rebuilt on each read.
            /// </summary>
            private Beyond.Cfg.I18nText _unlockHint => new Beyond.Cfg.I18nText(m_bean.GetBean(3));
            public string unlockHint => _unlockHint.ToString();
        }

    }

}
namespace Beyond.Cfg
{
    public struct SpaceshipCreditData : IBeanWrapper
    {
        public readonly static Func<Bean, SpaceshipCreditData> Creator = _Create;
        private Bean m_bean;

        public SpaceshipCreditData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SpaceshipCreditData _Create(Bean bean)
        {
            return new SpaceshipCreditData(bean);
        }

        /// <summary>
        /// This record has no id field; it holds only two numeric slots, 0 and 1.
        /// </summary>
        public int creditRewardCnt => (int)m_bean.GetLong(0);
        public int totalPrice => (int)m_bean.GetLong(1);
    }

}
namespace Beyond.Cfg
{
    public struct SpaceshipManufactureFormulaData : IBeanWrapper
    {
        public readonly static Func<Bean, SpaceshipManufactureFormulaData> Creator = _Create;
        private Bean m_bean;

        public SpaceshipManufactureFormulaData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SpaceshipManufactureFormulaData _Create(Bean bean)
        {
            return new SpaceshipManufactureFormulaData(bean);
        }

        public string id => m_bean.GetString(0);
        public int level => (int)m_bean.GetLong(1);
        public string outcomeItemId => m_bean.GetString(2);
        public int perCapacity => (int)m_bean.GetLong(3);
        public int rarity => (int)m_bean.GetLong(4);
        public Beyond.GEnums.SpaceshipRoomAttrType roomAttrType => (Beyond.GEnums.SpaceshipRoomAttrType)m_bean.GetLong(5);
        public Beyond.GEnums.CraftShowingType showingType => (Beyond.GEnums.CraftShowingType)m_bean.GetLong(6);
        public int sortId => (int)m_bean.GetLong(7);
        /// <summary>
        /// In this struct, totalProgress is the only numeric field kept as long, with no narrowing
        /// cast to int.
        /// </summary>
        public long totalProgress => m_bean.GetLong(8);
    }
}
