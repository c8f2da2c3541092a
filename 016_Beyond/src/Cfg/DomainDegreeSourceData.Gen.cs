/*
 * Wraps a SparkBuffer Bean in a value-type config record that exposes a localized source name and
 * a source type. The static Creator delegate lets code that only holds a Func<Bean, T> build one
 * from a bean.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct DomainDegreeSourceData : IBeanWrapper
    {
        public static readonly Func<Bean, DomainDegreeSourceData> Creator = _Create;

        private Bean m_bean;

        private I18nText _sourceName => default;
        public string sourceName => null;
        public GEnums.DomainDegreeSourceType sourceType => global::Beyond.GEnums.DomainDegreeSourceType.Default;

        public DomainDegreeSourceData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Because this is a struct, SetBean changes only the copy it is called on, so calling it
        /// on a copy leaves the original's m_bean unchanged.
        /// </summary>
        public void SetBean(ref Bean bean) => m_bean = bean;

        private static DomainDegreeSourceData _Create(Bean bean) => new DomainDegreeSourceData(bean);

    }
}
