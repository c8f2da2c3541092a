/*
 * Describes a series-based activity entrance: an intro mission id and a map of series entries.
 * Each entry is a nested wrapper that reads an achievement id, the bgImg string, a sort order and
 * a localized name from its own Bean. Nothing is cached: every property reads its slot again, and
 * the map view is rebuilt on each access. Each struct's static constructor points its Creator
 * delegate at a private factory that only wraps the given Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct ActivityGameEntranceSeriesData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityGameEntranceSeriesData> Creator;

        public string introMissionId
        {
            get
            {
                return this.m_bean.GetString(1, null);
            }
        }

        /// <summary>
        /// Slot 0 holds the nested Bean for the series map, while introMissionId above reads slot
        /// 1. Each get wraps that Bean in a new S2BeanMap whose entries are typed as
        /// ActivityGameEntranceSeriesSingleData.
        /// </summary>
        public S2BeanMap<ActivityGameEntranceSeriesData.ActivityGameEntranceSeriesSingleData> seriesMap
        {
            get
            {
                return new S2BeanMap<ActivityGameEntranceSeriesData.ActivityGameEntranceSeriesSingleData>(this.m_bean.GetBean(0, null));
            }
        }

        public ActivityGameEntranceSeriesData(Bean bean)
        {
            this.m_bean = bean;
        }

        static ActivityGameEntranceSeriesData()
        {
            ActivityGameEntranceSeriesData.Creator = new Func<Bean, ActivityGameEntranceSeriesData>(ActivityGameEntranceSeriesData._Create);
        }

        /// <summary>
        /// Retargets this wrapper to another Bean. Because seriesMap is built on each access, reads
        /// of it made after this call follow the new Bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }

        private static ActivityGameEntranceSeriesData _Create(Bean bean)
        {
            return new ActivityGameEntranceSeriesData(bean);
        }

        private Bean m_bean;

        public struct ActivityGameEntranceSeriesSingleData : IBeanWrapper
        {
            public static readonly Func<Bean, ActivityGameEntranceSeriesData.ActivityGameEntranceSeriesSingleData> Creator;

            public string achieveId
            {
                get
                {
                    return this.m_bean.GetString(0, null);
                }
            }

            public string bgImg
            {
                get
                {
                    return this.m_bean.GetString(3, null);
                }
            }

            /// <summary>
            /// Slot 2 carries a Bean rather than a string; I18nText.Create wraps it and name
            /// returns only the value, so the I18nText itself stays private.
            /// </summary>
            private I18nText _name
            {
                get
                {
                    return I18nText.Create(this.m_bean.GetBean(2, null));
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
            /// Reads slot 1 as an int with 0 as the second argument; it sits between achieveId at
            /// slot 0 and the localized name at slot 2.
            /// </summary>
            public int sortId
            {
                get
                {
                    return this.m_bean.GetInt(1, 0);
                }
            }

            public ActivityGameEntranceSeriesSingleData(Bean bean)
            {
                this.m_bean = bean;
            }

            static ActivityGameEntranceSeriesSingleData()
            {
                ActivityGameEntranceSeriesData.ActivityGameEntranceSeriesSingleData.Creator = new Func<Bean, ActivityGameEntranceSeriesData.ActivityGameEntranceSeriesSingleData>(ActivityGameEntranceSeriesData.ActivityGameEntranceSeriesSingleData._Create);
            }

            public void SetBean(ref Bean bean)
            {
                this.m_bean = bean;
            }

            private static ActivityGameEntranceSeriesData.ActivityGameEntranceSeriesSingleData _Create(Bean bean)
            {
                return new ActivityGameEntranceSeriesData.ActivityGameEntranceSeriesSingleData(bean);
            }

            /// <summary>
            /// The only state of each entry, so when SetBean swaps it, every field of a reused
            /// entry changes at once.
            /// </summary>
            private Bean m_bean;
        }
    }
}
