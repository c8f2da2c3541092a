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
            _ReadBeanTypes();
        }

        /// <summary>
        /// A buffer ends with the position of its bean types (0: none). There: the type count, then
        /// per type its hash, field count, and per field its name (a string) and kind (a byte), in
        /// field-index order; these become the schemas the views that read fields untyped or by
        /// name go through.
        /// </summary>
        void _ReadBeanTypes()
        {
            var length = reader.buffer.Length;
            if (length < 4)
            {
                return;
            }
            reader.SeekTo(length - 4);
            var pos = reader.ReadInt();
            if (pos <= 0 || pos > length - 8)
            {
                reader.SeekTo(0);
                return;
            }
            reader.SeekTo(pos);
            var typeCount = reader.ReadInt();
            for (var t = 0; t < typeCount; t++)
            {
                var typeHash = reader.ReadInt();
                var fieldCount = reader.ReadInt();
                var names = new string[fieldCount];
                var types = new SparkType[fieldCount];
                for (var i = 0; i < fieldCount; i++)
                {
                    names[i] = reader.ReadString();
                    types[i] = reader.ReadSparkType();
                }
                GetBeanType(typeHash).SetFields(names, types);
            }
            reader.SeekTo(0);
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
