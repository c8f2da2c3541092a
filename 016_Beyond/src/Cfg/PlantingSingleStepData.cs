/*
 * Describes a single planting step as a step type at slot 0 plus a parameter at slot 1, which is
 * returned as a DynamicParam rather than a fixed type.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.Generated;
#pragma warning disable 0109
namespace Beyond.Cfg
{
    public struct PlantingSingleStepData: IBeanWrapper
    {
        public static readonly Func<Bean, PlantingSingleStepData> Creator = _Create;
        private Bean m_bean;
        public DynamicParam plantingStepParameter { get { return m_bean.GetDynamic(1); } }
        public GEnums.PlantingStepType plantingStepType { get { return (GEnums.PlantingStepType)m_bean.GetInt(0); } }
    
        public PlantingSingleStepData(Bean bean)
        {
            m_bean = bean;
        }
    
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    
        /// <summary>
        /// Static factory behind Creator; PlantingStepData passes Creator to GetNativeArray so that
        /// each array element is wrapped as this type.
        /// </summary>
        private static PlantingSingleStepData _Create(Bean bean)
        {
            return new PlantingSingleStepData(bean);
        }
    }
}
#pragma warning restore 0109
