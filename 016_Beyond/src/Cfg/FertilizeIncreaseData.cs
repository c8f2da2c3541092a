/*
 * Wraps one fertilize-increase config record, reading its enum type from slot 0 and an effect id
 * string from slot 1 of the underlying Bean each time a property is read.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.Generated;
#pragma warning disable 0109
namespace Beyond.Cfg
{
    public struct FertilizeIncreaseData: IBeanWrapper
    {
        public static readonly Func<Bean, FertilizeIncreaseData> Creator = _Create;
        private Bean m_bean;
        public GEnums.FertilizeIncreaseType increaseType { get { return (GEnums.FertilizeIncreaseType)m_bean.GetInt(0); } }
        public string loopEffectId { get { return m_bean.GetString(1); } }
    
        public FertilizeIncreaseData(Bean bean)
        {
            m_bean = bean;
        }
    
        /// <summary>
        /// Replaces the wrapped bean in place, so one wrapper value can be reused for another
        /// record without constructing a new one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    
        private static FertilizeIncreaseData _Create(Bean bean)
        {
            return new FertilizeIncreaseData(bean);
        }
    }
}
#pragma warning restore 0109
