/*
 * Holds the fixed UI texts for one planting step type, keyed by the PlantingStepType in slot 1.
 * Each text lives in a nested I18nText bean: a private getter builds that wrapper through
 * I18nText.Creator, and the matching public property returns its text.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.Generated;
#pragma warning disable 0109
namespace Beyond.Cfg
{
    public struct PlantingStepConstData: IBeanWrapper
    {
        public static readonly Func<Bean, PlantingStepConstData> Creator = _Create;
        private Bean m_bean;
        /// <summary>
        /// Slots are spread out and not in declaration order (description 0, button 2, hint 4,
        /// progress 6), so each index must match the record layout, not the property's position.
        /// </summary>
        private I18nText _btnText { get { return m_bean.GetNativeBean<I18nText>(2, I18nText.Creator); } }
        public string btnText { get { return _btnText.text; } }
        private I18nText _hintText { get { return m_bean.GetNativeBean<I18nText>(4, I18nText.Creator); } }
        public string hintText { get { return _hintText.text; } }
        public GEnums.PlantingStepType id { get { return (GEnums.PlantingStepType)m_bean.GetInt(1); } }
        private I18nText _progressText { get { return m_bean.GetNativeBean<I18nText>(6, I18nText.Creator); } }
        public string progressText { get { return _progressText.text; } }
        private I18nText _stepDescription { get { return m_bean.GetNativeBean<I18nText>(0, I18nText.Creator); } }
        public string stepDescription { get { return _stepDescription.text; } }
    
        public PlantingStepConstData(Bean bean)
        {
            m_bean = bean;
        }
    
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    
        private static PlantingStepConstData _Create(Bean bean)
        {
            return new PlantingStepConstData(bean);
        }
    }
}
#pragma warning restore 0109
