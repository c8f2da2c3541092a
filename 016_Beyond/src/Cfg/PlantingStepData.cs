/*
 * Wraps one planting configuration record: model ids, a fertilize count, reward ids, a localized
 * name and an array of PlantingSingleStepData entries. Scalars are read straight from their slots,
 * the name through a nested I18nText, and the step list through GetNativeArray, which uses
 * PlantingSingleStepData.Creator to wrap each element.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.Generated;
#pragma warning disable 0109
namespace Beyond.Cfg
{
    public struct PlantingStepData: IBeanWrapper
    {
        public static readonly Func<Bean, PlantingStepData> Creator = _Create;
        private Bean m_bean;
        public string cropModelId { get { return m_bean.GetString(1); } }
        public int fertilizeCount { get { return m_bean.GetInt(5); } }
        public string id { get { return m_bean.GetString(3); } }
        public string littleCropModelId { get { return m_bean.GetString(2); } }
        public string modelTemplateId { get { return m_bean.GetString(4); } }
        private I18nText _name { get { return m_bean.GetNativeBean<I18nText>(7, I18nText.Creator); } }
        public string name { get { return _name.text; } }
        public string newRewardId { get { return m_bean.GetString(8); } }
        /// <summary>
        /// GetNativeArray is called again on every access, so callers iterating the steps should
        /// keep the returned BeanArray in a local rather than read this property per element.
        /// </summary>
        public BeanArray<PlantingSingleStepData> plantingSteps { get { return m_bean.GetNativeArray<PlantingSingleStepData>(9, PlantingSingleStepData.Creator); } }
        public string rewardId { get { return m_bean.GetString(6); } }
    
        public PlantingStepData(Bean bean)
        {
            m_bean = bean;
        }
    
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    
        private static PlantingStepData _Create(Bean bean)
        {
            return new PlantingStepData(bean);
        }
    }
}
#pragma warning restore 0109
