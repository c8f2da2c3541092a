namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// The type of a bean as the buffer names it: the hash stored before each bean reference, and
    /// the schema the table registers for it (field names and kinds in field-index order), through
    /// which the record views that read their fields by name find the field index.
    /// </summary>
    public sealed class BeanType
    {
        public readonly int typeHash;

        /// <summary>
        /// The kind of a map of string keys to beans, as the views that read a map through its
        /// wrapper name it (Bean.GetWrapperMap).
        /// </summary>
        public const int S_2_BEAN = 1;

        string[] m_fieldNames;
        SparkType[] m_fieldTypes;

        public BeanType(int typeHash)
        {
            this.typeHash = typeHash;
        }

        public int fieldCount => m_fieldNames?.Length ?? 0;

        /// <summary>
        /// Sets the schema; names[i] and types[i] describe field i.
        /// </summary>
        public void SetFields(string[] names, SparkType[] types)
        {
            if (names == null || types == null || names.Length != types.Length)
            {
                throw new System.ArgumentException("one kind per field name is needed");
            }
            m_fieldNames = names;
            m_fieldTypes = types;
        }

        /// <summary>
        /// Index of the named field, or -1 when the schema does not know it.
        /// </summary>
        public int GetFieldIndex(string name)
        {
            return m_fieldNames == null || name == null ? -1 : System.Array.IndexOf(m_fieldNames, name);
        }

        public bool TryGetFieldType(int index, out SparkType type)
        {
            var known = m_fieldTypes != null && (uint)index < (uint)m_fieldTypes.Length;
            type = known ? m_fieldTypes[index] : default;
            return known;
        }
    }
}
