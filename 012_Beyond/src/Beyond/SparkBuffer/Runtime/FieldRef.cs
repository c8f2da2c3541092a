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

        public bool VBool => m_bean.GetBool(m_index);

        public int VInt => m_bean.GetInt(m_index);

        /// <summary>
        /// The field's value as an object: a nested bean (the text fields these views read this
        /// way) as its localized text view, any other kind as the schema reads it.
        /// </summary>
        public object VObject
        {
            get
            {
                var bean = m_bean.GetBean(m_index);
                if (bean.HasValue)
                {
                    return new Beyond.Cfg.I18nText(bean.Value);
                }
                return m_bean.Get(m_index);
            }
        }

        /// <summary>
        /// The field's string (null when absent).
        /// </summary>
        public string ToDetString() => m_bean.GetString(m_index);

        public static implicit operator Bean(FieldRef field) => field.m_bean.GetBean(field.m_index) ?? default;

        public static implicit operator Array?(FieldRef field) => field.m_bean.GetArray(field.m_index);

        public static implicit operator Map(FieldRef field) => field.m_bean.GetMap(field.m_index) ?? default;
    }
}
