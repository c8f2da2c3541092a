namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// A nested bean field that holds an array: the array lies at the referenced bean's position
    /// (no bean gives no array).
    /// </summary>
    public readonly struct ArrayBean
    {
        readonly Array? m_array;

        ArrayBean(Array? array)
        {
            m_array = array;
        }

        public static explicit operator ArrayBean(Bean? bean) => new ArrayBean(bean.HasValue ? Array.ReadAt(bean.Value.root, bean.Value.dataPos) : null);

        public static implicit operator Array?(ArrayBean bean) => bean.m_array;
    }
}
