/*
 * Wraps one snapshot challenge entry that pairs a normal and a completed presentation. Each state
 * has an image string and a localized story text, alongside a stage id and a mission id.
 * Properties read their Bean slot on every access, and Creator wraps a Bean through the static
 * factory.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct ActivitySnapshotChallengeData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivitySnapshotChallengeData> Creator;

        public string completeImg
        {
            get
            {
                return this.m_bean.GetString(3, null);
            }
        }

        /// <summary>
        /// The completed-state text lives in slot 5 and the normal-state text in slot 1. Both are
        /// Beans turned into I18nText, and only the value string is made public.
        /// </summary>
        private I18nText _completeStoryDesc
        {
            get
            {
                return I18nText.Create(this.m_bean.GetBean(5, null));
            }
        }

        public string completeStoryDesc
        {
            get
            {
                return this._completeStoryDesc.value;
            }
        }

        public string missionId
        {
            get
            {
                return this.m_bean.GetString(4, null);
            }
        }

        /// <summary>
        /// normalImg reads slot 0 while completeImg reads slot 3, so the two image fields are not
        /// adjacent in the Bean.
        /// </summary>
        public string normalImg
        {
            get
            {
                return this.m_bean.GetString(0, null);
            }
        }

        private I18nText _normalStoryDesc
        {
            get
            {
                return I18nText.Create(this.m_bean.GetBean(1, null));
            }
        }

        public string normalStoryDesc
        {
            get
            {
                return this._normalStoryDesc.value;
            }
        }

        public string stageId
        {
            get
            {
                return this.m_bean.GetString(2, null);
            }
        }

        public ActivitySnapshotChallengeData(Bean bean)
        {
            this.m_bean = bean;
        }

        static ActivitySnapshotChallengeData()
        {
            ActivitySnapshotChallengeData.Creator = new Func<Bean, ActivitySnapshotChallengeData>(ActivitySnapshotChallengeData._Create);
        }

        /// <summary>
        /// Swaps the Bean in place; all six public properties then read from the new one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            this.m_bean = bean;
        }

        private static ActivitySnapshotChallengeData _Create(Bean bean)
        {
            return new ActivitySnapshotChallengeData(bean);
        }

        private Bean m_bean;
    }
}
