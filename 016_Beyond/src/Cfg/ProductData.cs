/*
 * Holds a fabricator flag and a list of product ids, both read from the Bean on each access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct ProductData: IBeanWrapper
    {
        public static readonly Func<Bean, ProductData> Creator = _Create;
        private Bean m_bean;

        public bool isFabricator
        {
            get => (bool)m_bean["isFabricator"];
        }

        public StringArray? productIds
        {
            // The as cast gives null, not an exception, when the stored value is not a
            // WrapperStringArray, and the nullable return type carries that null to the caller.
            get => m_bean["productIds"] as WrapperStringArray;
        }

        public ProductData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static ProductData _Create(Bean bean)
        {
            return new ProductData(bean);
        }
    }
}
