/*
 * Exposes one fertilizer config record as typed read-only properties, each getter reading its slot
 * index from the wrapped Bean on every access. Creator lets bean readers build the wrapper, and
 * SetBean repoints an existing value.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.Generated;
#pragma warning disable 0109
namespace Beyond.Cfg
{
    public struct FertilizeData: IBeanWrapper
    {
        public static readonly Func<Bean, FertilizeData> Creator = _Create;
        private Bean m_bean;
        public string detailIconId { get { return m_bean.GetString(2); } }
        public int fertilizeTime { get { return m_bean.GetInt(5); } }
        /// <summary>
        /// The stored int is cast straight to the enum, so a number with no matching member comes
        /// back unchanged.
        /// </summary>
        public GEnums.FertilizeType fertilizeType { get { return (GEnums.FertilizeType)m_bean.GetInt(1); } }
        public string id { get { return m_bean.GetString(0); } }
        public string startEffectId { get { return m_bean.GetString(3); } }
    
        public FertilizeData(Bean bean)
        {
            m_bean = bean;
        }
    
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    
        private static FertilizeData _Create(Bean bean)
        {
            return new FertilizeData(bean);
        }
    }
}
#pragma warning restore 0109
