using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one WeekRaidTechType record of the weekly raid.
    /// </summary>
    public struct WeekRaidTechTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, WeekRaidTechTypeData> Creator = bean => new WeekRaidTechTypeData(bean);

        private Bean m_bean;

        public WeekRaidTechTypeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The decoder the tables hand to a map rebuilt from its handle (CreateMap).
        /// </summary>
        public sealed class BeanDecoder : BeanDecoder<WeekRaidTechTypeData>
        {
        }
    }
}
