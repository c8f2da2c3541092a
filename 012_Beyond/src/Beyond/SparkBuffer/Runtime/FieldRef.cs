namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// One field of a bean, read in the form it is converted to: the nested bean, the array or the
    /// map it holds (an absent field gives the default bean, no array, the empty map).
    /// </summary>
    public readonly struct FieldRef
    {
        readonly Bean m_bean;
        readonly int m_index;

        public FieldRef(Bean bean, int index)
        {
            m_bean = bean;
            m_index = index;
        }

        public static implicit operator Bean(FieldRef field) => field.m_bean.GetBean(field.m_index) ?? default;

        public static implicit operator Array?(FieldRef field) => field.m_bean.GetArray(field.m_index);

        public static implicit operator Map(FieldRef field) => field.m_bean.GetMap(field.m_index) ?? default;
    }
}
