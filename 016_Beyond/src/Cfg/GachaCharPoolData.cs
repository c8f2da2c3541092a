/*
 * Wraps a character gacha pool config record around a Bean held in m_bean, exposing the pool's
 * display strings, colours, images, reward and up-character id lists, sort order and pool type.
 * The localized desc, name and upCharDesc strings are each read as the content of a matching
 * private I18nText accessor.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.CS;
using Beyond.SparkBuffer.Runtime.Wrapper;

#nullable enable

namespace Beyond.Cfg
{
    // ReSharper disable once CheckNamespace
    public struct GachaCharPoolData : IBeanWrapper
    {
        /// <summary>
        /// Exposes _Create as a Func&lt;Bean, GachaCharPoolData&gt;, so a builder can create pool
        /// records from Beans without naming the constructor.
        /// </summary>
        public static readonly System.Func<Bean, GachaCharPoolData> Creator = _Create;
        private Bean m_bean;
        public string color
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Expression-bodied, this yields the default StringArray on each read.
        /// </summary>
        public StringArray cumulativeRewardIds => default;
        private I18nText _desc
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Reads content from the private _desc accessor on each call.
        /// </summary>
        public string desc => _desc.content;
        public string id
        {
            get
            {
                return null;
            }
        }
        public StringArray intervalAutoRewardIds => default;
        public string mailBannerImage
        {
            get
            {
                return null;
            }
        }
        private I18nText _name
        {
            get
            {
                return null;
            }
        }
        public string name => _name.content;
        public string nameImage
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// As written, sortId reads 0 whatever bean is held.
        /// </summary>
        public int sortId
        {
            get
            {
                return default;
            }
        }
        public string tabGradientColor
        {
            get
            {
                return null;
            }
        }
        public string tabImage
        {
            get
            {
                return null;
            }
        }
        public string testimonialRewardItemId
        {
            get
            {
                return null;
            }
        }
        public string textColor
        {
            get
            {
                return null;
            }
        }
        public string ticketGachaSingleLt
        {
            get
            {
                return null;
            }
        }
        public string ticketGachaTenLt
        {
            get
            {
                return null;
            }
        }
        public string trialActivityJumpId
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Yields the default value of CharacterGachaPoolType on each read.
        /// </summary>
        public GEnums.CharacterGachaPoolType type
        {
            get => default;
        }
        public string uiPrefab
        {
            get
            {
                return null;
            }
        }
        private I18nText _upCharDesc
        {
            get
            {
                return null;
            }
        }
        public string upCharDesc => _upCharDesc.content;
        public StringArray upCharIds => default;

        public GachaCharPoolData(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// An explicit static constructor, even an empty one, keeps Creator from being set before
        /// the type is first used.
        /// </summary>
        static GachaCharPoolData()
        {
        }
        /// <summary>
        /// Overwrites m_bean in this instance only; a copy of the struct made earlier keeps the old
        /// bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Target-typed new(bean) calls the Bean constructor, so the result carries the passed
        /// bean.
        /// </summary>
        private static GachaCharPoolData _Create(Bean bean)
        {
            return new(bean);
        }
    }
}
