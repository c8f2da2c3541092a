/*
 * Exposes one buff display record as typed, read-only properties over a wrapped Bean. Each
 * property reads its field by a fixed index on every access instead of storing a value. The three
 * localized fields are fetched as I18nText wrappers, and only their text is made public.
 */
using System;
using UnityEngine;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    public struct EtherSubmitBuffShowData : IBeanWrapper
    {
        /// <summary>
        /// This static factory delegate lets code that holds only a Bean build this wrapper by
        /// calling the constructor.
        /// </summary>
        public static readonly Func<Bean, EtherSubmitBuffShowData> Creator = _Create;

        private Bean m_bean;

        private I18nText _effectContentText => m_bean.GetWrap<I18nText>(0);

        public string effectContentText => _effectContentText.text;

        public int effectFlagLevel => m_bean.GetInt(1);

        public string effectFlagType => m_bean.GetString(2);

        public string effectIcon => m_bean.GetString(3);

        private I18nText _effectLevelText => m_bean.GetWrap<I18nText>(4);

        public string effectLevelText => _effectLevelText.text;

        public string effectSubIcon => m_bean.GetString(5);

        private I18nText _effectTitle => m_bean.GetWrap<I18nText>(6);

        public string effectTitle => _effectTitle.text;

        public EtherSubmitBuffShowData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds the wrapper to another Bean in place. Because this is a struct, only the
        /// instance it is called on changes.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static EtherSubmitBuffShowData _Create(Bean bean)
        {
            return new EtherSubmitBuffShowData(bean);
        }

    }
}
