using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// One loaded buffer: the shared reader every view over it seeks, and the bean types met in it.
    /// </summary>
    public class Root
    {
        readonly Dictionary<int, BeanType> m_beanTypes = new Dictionary<int, BeanType>();

        public ByteReader reader { get; }

        /// <summary>
        /// Start of the fixed-layout data that the views reading raw words address from
        /// (CharacterTagData, CharBreakData); 0 unless the loader sets it.
        /// </summary>
        public int OffsetHi { get; set; }

        public Root(ByteReader reader)
        {
            this.reader = reader;
        }

        public BeanType GetBeanType(int typeHash)
        {
            if (!m_beanTypes.TryGetValue(typeHash, out var beanType))
            {
                beanType = new BeanType(typeHash);
                m_beanTypes.Add(typeHash, beanType);
            }
            return beanType;
        }
    }
}
