/*
 * Exposes one activity's conditional multi-stage configuration as read-only views over a
 * SparkBuffer Bean. Each property reads its field by slot index on every access, and no value is
 * copied out or cached. The outer struct holds the activity id and a map whose entries are typed
 * as the nested stage struct. That nested struct reads its own ids, two integers and two localized
 * texts from its own Bean. Both structs publish a static Creator delegate, bound in their static
 * constructors to a factory that only wraps the given Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct ActivityConditionalMultiStageData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityConditionalMultiStageData> Creator;

        public string activityId
        {
            get
            {
                return this.m_bean.GetString(0, null);
            }
        }

        /// <summary>
        /// Each read builds a new S2BeanMap over the Bean in slot 1, typed so its entries come back
        /// as ActivityStageData.
        /// </summary>
        public S2BeanMap<ActivityConditionalMultiStageData.ActivityStageData> stageList
        {
            get
            {
                return new S2BeanMap<ActivityConditionalMultiStageData.ActivityStageData>(this.m_bean.GetBean(1, null));
            }
        }

        public ActivityConditionalMultiStageData(Bean bean)
        {
            this.m_bean = bean;
        }

        /// <summary>
        /// The static constructor binds Creator to _Create, so the delegate is set before any
        /// static member of the struct is used.
        /// </summary>
        static ActivityConditionalMultiStageData()
        {
            ActivityConditionalMultiStageData.Creator = new Func<Bean, ActivityConditionalMultiStageData>(ActivityConditionalMultiStageData._Create);
        }

        /// <summary>
        /// Swaps the wrapped Bean, so later property reads go to the new Bean without constructing
        /// another wrapper.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }

        private static ActivityConditionalMultiStageData _Create(Bean bean)
        {
            return new ActivityConditionalMultiStageData(bean);
        }

        private Bean m_bean;

        public struct ActivityStageData : IBeanWrapper
        {
            public static readonly Func<Bean, ActivityConditionalMultiStageData.ActivityStageData> Creator;

            /// <summary>
            /// Slot 8 holds a nested Bean, not a string; I18nText.Create wraps it, and desc exposes
            /// only its value string.
            /// </summary>
            private I18nText _desc
            {
                get
                {
                    return I18nText.Create(this.m_bean.GetBean(8, null));
                }
            }

            public string desc
            {
                get
                {
                    return this._desc.value;
                }
            }

            public string levelId
            {
                get
                {
                    return this.m_bean.GetString(7, null);
                }
            }

            public string mapJumpId
            {
                get
                {
                    return this.m_bean.GetString(6, null);
                }
            }

            public string missionId
            {
                get
                {
                    return this.m_bean.GetString(5, null);
                }
            }

            private I18nText _name
            {
                get
                {
                    return I18nText.Create(this.m_bean.GetBean(4, null));
                }
            }

            public string name
            {
                get
                {
                    return this._name.value;
                }
            }

            /// <summary>
            /// Slot numbers do not follow declaration order: questId is slot 9 and rewardId slot
            /// 10, while slots 2 to 8 are read by the other properties, so changing an index reads
            /// a different field.
            /// </summary>
            public string questId
            {
                get
                {
                    return this.m_bean.GetString(9, null);
                }
            }

            public string rewardId
            {
                get
                {
                    return this.m_bean.GetString(10, null);
                }
            }

            /// <summary>
            /// Integer reads pass 0 as the second argument, where the string and Bean reads pass
            /// null.
            /// </summary>
            public int sortId
            {
                get
                {
                    return this.m_bean.GetInt(2, 0);
                }
            }

            public int timeOffset
            {
                get
                {
                    return this.m_bean.GetInt(3, 0);
                }
            }

            public ActivityStageData(Bean bean)
            {
                this.m_bean = bean;
            }

            static ActivityStageData()
            {
                ActivityConditionalMultiStageData.ActivityStageData.Creator = new Func<Bean, ActivityConditionalMultiStageData.ActivityStageData>(ActivityConditionalMultiStageData.ActivityStageData._Create);
            }

            public void SetBean(ref Bean bean)
            {
                this.m_bean = bean;
            }

            private static ActivityConditionalMultiStageData.ActivityStageData _Create(Bean bean)
            {
                return new ActivityConditionalMultiStageData.ActivityStageData(bean);
            }

            /// <summary>
            /// The only instance state; nothing is cached, so each property access goes back to
            /// this Bean.
            /// </summary>
            private Bean m_bean;
        }
    }
}
