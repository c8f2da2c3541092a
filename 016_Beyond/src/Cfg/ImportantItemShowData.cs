/*
 * Wraps a config record holding a map of show entries keyed as a two-part map, read from the
 * underlying Bean under the key "showMap" on every access, with nothing cached.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct ImportantItemShowData: IBeanWrapper
    {
        public static readonly Func<Bean, ImportantItemShowData> Creator = _Create;
        private Bean m_bean;

        public I2BeanMap<ImportantItemShowSingleData> showMap
        {
            // The as cast gives null instead of throwing when the stored value is not that wrapper
            // type.
            get => m_bean["showMap"] as WrapperI2BeanMap<ImportantItemShowSingleData>;
        }

        public ImportantItemShowData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static ImportantItemShowData _Create(Bean bean)
        {
            return new ImportantItemShowData(bean);
        }
    }
}
