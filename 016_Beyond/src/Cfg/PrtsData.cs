/*
 * Wraps one Prts config entry: string ids and a type from plain slots, name and description as
 * localized text through nested I18nText beans, and an integer order. Nothing is cached; every
 * getter reads the Bean when called.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.Generated;
#pragma warning disable 0109
namespace Beyond.Cfg
{
    public struct PrtsData: IBeanWrapper
    {
        public static readonly Func<Bean, PrtsData> Creator = _Create;
        private Bean m_bean;
        public string contentId { get { return m_bean.GetString(5); } }
        private I18nText _desc { get { return m_bean.GetNativeBean<I18nText>(2, I18nText.Creator); } }
        public string desc { get { return _desc.text; } }
        public string firstLvId { get { return m_bean.GetString(3); } }
        public string id { get { return m_bean.GetString(0); } }
        private I18nText _name { get { return m_bean.GetNativeBean<I18nText>(1, I18nText.Creator); } }
        public string name { get { return _name.text; } }
        /// <summary>
        /// Only exposes the stored sort key; no sorting happens here, so consumers must order
        /// entries themselves.
        /// </summary>
        public int order { get { return m_bean.GetInt(6); } }
        public string type { get { return m_bean.GetString(4); } }
    
        public PrtsData(Bean bean)
        {
            m_bean = bean;
        }
    
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    
        private static PrtsData _Create(Bean bean)
        {
            return new PrtsData(bean);
        }
    }
}
#pragma warning restore 0109
