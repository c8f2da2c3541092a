using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one IngredientTagData record.
    /// </summary>
    public struct IngredientTagData : IBeanWrapper
    {
        public static readonly Func<Bean, IngredientTagData> Creator = bean => new IngredientTagData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static IngredientTagData Read(Bean bean) => new IngredientTagData(bean);

        private Bean m_bean;

        public IngredientTagData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
