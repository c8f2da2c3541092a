/*
 * Wraps an activity's global conditional multi-stage settings: intro and finale mission ids, an
 * activity type and a localized time-tip text. Each property reads its fixed Bean slot on every
 * access. Creator, assigned in the static constructor, builds the wrapper from a Bean, and SetBean
 * retargets an existing one.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct ActivityConditionalMultiStageGlobalData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityConditionalMultiStageGlobalData> Creator;

        public string activityId
        {
            get
            {
                return this.m_bean.GetString(0, null);
            }
        }

        public string finaleMissionId
        {
            get
            {
                return this.m_bean.GetString(2, null);
            }
        }

        public string introMissionId
        {
            get
            {
                return this.m_bean.GetString(1, null);
            }
        }

        /// <summary>
        /// Slot 4 is a nested Bean turned into I18nText; only its value string is public.
        /// </summary>
        private I18nText _timeTipsDesc
        {
            get
            {
                return I18nText.Create(this.m_bean.GetBean(4, null));
            }
        }

        public string timeTipsDesc
        {
            get
            {
                return this._timeTipsDesc.value;
            }
        }

        /// <summary>
        /// The int in slot 3 is cast straight to ActivityType with 0 as the second argument; C#
        /// enum casts do no range check, so an int that matches no member passes through as an
        /// unnamed value.
        /// </summary>
        public ActivityType type
        {
            get
            {
                return (ActivityType)this.m_bean.GetInt(3, 0);
            }
        }

        public ActivityConditionalMultiStageGlobalData(Bean bean)
        {
            this.m_bean = bean;
        }

        static ActivityConditionalMultiStageGlobalData()
        {
            ActivityConditionalMultiStageGlobalData.Creator = new Func<Bean, ActivityConditionalMultiStageGlobalData>(ActivityConditionalMultiStageGlobalData._Create);
        }

        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }

        private static ActivityConditionalMultiStageGlobalData _Create(Bean bean)
        {
            return new ActivityConditionalMultiStageGlobalData(bean);
        }

        private Bean m_bean;
    }
}
