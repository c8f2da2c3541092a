/*
 * Wraps an achievement category Bean, with a nested AchievementGroupData wrapper per group, both
 * using the same pattern of a Creator delegate, a stored m_bean and a SetBean that changes
 * nothing. achievementGroupData returns null, so callers walking the groups get no array, and
 * every other getter returns null, 0 or false.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    // AchievementType 配置
    public struct AchievementTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, AchievementTypeData> Creator = _Create;

        private Bean m_bean;

        public NullableBeanArray<AchievementGroupData> achievementGroupData { get { return null; } }

        public string categoryId { get { return null; } }

        /// <summary>
        /// The private I18nText _categoryName sits beside the public string categoryName; both
        /// getters return null.
        /// </summary>
        private I18nText _categoryName { get { return null; } }

        public string categoryName { get { return null; } }

        public int categoryPriority { get { return 0; } }

        public bool noObtainCanView { get { return false; } }

        // 构造函数
        public AchievementTypeData(Bean bean) { m_bean = bean; }

        public void SetBean(ref Bean bean){}

        private static AchievementTypeData _Create(Bean bean) => default;

        // AchievementGroup 配置
        public struct AchievementGroupData : IBeanWrapper
        {
            public static readonly Func<Bean, AchievementGroupData> Creator = _Create;

            private Bean m_bean;

            public string groupId { get { return null; } }

            /// <summary>
            /// As in the outer struct, the private I18nText _groupName and the public string
            /// groupName both return null.
            /// </summary>
            private I18nText _groupName { get { return null; } }

            public string groupName { get { return null; } }

            // 构造函数
            public AchievementGroupData(Bean bean) { m_bean = bean; }

            public void SetBean(ref Bean bean){}

            private static AchievementGroupData _Create(Bean bean) => default;
        }
    }
}
