namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// One field of a bean (Bean.GetField), read as the kind the record view takes; an absent
    /// field reads as the kind's default.
    /// </summary>
    public readonly struct BeanField
    {
        readonly Bean m_bean;
        readonly int m_index;

        public BeanField(Bean bean, int index)
        {
            m_bean = bean;
            m_index = index;
        }

        public bool Bool => m_bean.GetBool(m_index);
        public int Int => m_bean.GetInt(m_index);
        public long Long => m_bean.GetLong(m_index);
        public float Float => m_bean.GetFloat(m_index);
        public string String => m_bean.GetString(m_index);
    }
}
