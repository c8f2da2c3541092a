namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of beans, each handed out as its record view T; an entry the
    /// array cannot hold reads as default(T). A view made from a null array is empty.
    /// </summary>
    public struct BeanArray<T> : IArrayWrapper<T> where T : struct, IBeanWrapper
    {
        readonly Array m_array;
        readonly System.Func<Bean, T> m_creator;

        /// <summary>
        /// Makes the view over an array read through a bean field (Bean.GetObject).
        /// </summary>
        public static readonly System.Func<Array?, BeanArray<T>> Creator = array => new BeanArray<T>(array);

        public BeanArray(Array? array)
        {
            m_array = array ?? default;
            m_creator = null;
        }

        /// <summary>
        /// Entries are made by creator (the record view's Creator) instead of SetBean.
        /// </summary>
        public BeanArray(Array? array, System.Func<Bean, T> creator)
        {
            m_array = array ?? default;
            m_creator = creator;
        }

        /// <summary>
        /// An array read through a bean field: its element kind, type hash and elements lie at
        /// the referenced bean's position; a null bean gives the empty array.
        /// </summary>
        public BeanArray(Bean? bean, System.Func<Bean, T> creator)
        {
            m_array = bean.HasValue ? Array.ReadAt(bean.Value.root, bean.Value.dataPos) : default;
            m_creator = creator;
        }

        public BeanArray(ref Bean bean, int index) : this(bean.GetArray(index))
        {
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public T this[int index]
        {
            get
            {
                var value = default(T);
                var bean = m_array.GetBean(index);
                if (bean.HasValue && m_creator != null)
                {
                    return m_creator(bean.Value);
                }
                if (bean.HasValue)
                {
                    var b = bean.Value;
                    value.SetBean(ref b);
                }
                return value;
            }
        }
    }
}
