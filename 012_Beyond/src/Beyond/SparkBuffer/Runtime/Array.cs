using System;
using System.Diagnostics;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// Read-only view over an array in the root buffer; each getter seeks the shared reader, so its
    /// position changes on every call.
    /// </summary>
    public struct Array
    {
        readonly ArrayType m_arrayType;
        readonly Root m_root;
        readonly int m_dataOffset;
        readonly int m_length;

        public int length => m_length;

        internal Array(ArrayType arrayType, int offset, Root root)
        {
            m_arrayType = arrayType;
            m_root = root;
            //ensure align 8 bytes for double start pos
            m_dataOffset = Utils.AlignBytesForSize(offset, Utils.GetMemSize(arrayType.elementType));
            var reader = root.reader;
            reader.SeekTo(m_dataOffset - 4);
            m_length = reader.ReadInt();
        }

        /// <summary>
        /// An array whose elements start at dataOffset and whose length the caller read itself
        /// (the views that read an array's bounds from raw memory).
        /// </summary>
        internal Array(ArrayType arrayType, int dataOffset, int length, Root root)
        {
            m_arrayType = arrayType;
            m_root = root;
            m_dataOffset = dataOffset;
            m_length = length;
        }

        /// <summary>
        /// The array whose field value starts at pos: its element kind (a byte), for bean
        /// elements their type hash, then the array (as Bean.GetArray reads a field).
        /// </summary>
        /// <summary>
        /// An array read through a bean field lies at the referenced bean's position.
        /// </summary>
        public static implicit operator Array(Bean bean) => ReadAt(bean.root, bean.dataPos);

        internal static Array ReadAt(Root root, int pos)
        {
            var reader = root.reader;
            reader.SeekTo(pos);
            var arrayType = new ArrayType { elementType = reader.ReadSparkType() };
            if (arrayType.elementType == SparkType.Bean)
            {
                arrayType.elementBeanType = root.GetBeanType(reader.ReadTypeHash());
            }
            return new Array(arrayType, reader.position + Common.INT_MEM_SIZE, root);
        }

        public bool GetBool(int index)
        {
            var reader = m_root.reader;
            // Indices are not checked against length; only the reader's buffer bounds limit them.
            reader.SeekTo(index + m_dataOffset);
            return reader.ReadBool();
        }

        public byte GetByte(int index)
        {
            var reader = m_root.reader;
            reader.SeekTo(index + m_dataOffset);
            return reader.ReadByte();
        }

        public int GetInt(int index)
        {
            var reader = m_root.reader;
            reader.SeekTo(4 * index + m_dataOffset);
            return reader.ReadInt();
        }

        public long GetLong(int index)
        {
            var reader = m_root.reader;
            reader.SeekTo(8 * index + m_dataOffset);
            return reader.ReadLong();
        }

        public float GetFloat(int index)
        {
            var reader = m_root.reader;
            reader.SeekTo(4 * index + m_dataOffset);
            return reader.ReadFloat();
        }

        public double GetDouble(int index)
        {
            var reader = m_root.reader;
            reader.SeekTo(8 * index + m_dataOffset);
            return reader.ReadDouble();
        }

        public string GetString(int index)
        {
            var reader = m_root.reader;
            reader.SeekTo(4 * index + m_dataOffset);
            return reader.ReadString();
        }

        public int GetEnum(int index)
        {
            var reader = m_root.reader;
            reader.SeekTo(4 * index + m_dataOffset);
            return reader.ReadInt();
        }

        /// <summary>
        /// This array as the wrapper of its element type T (a string, number or bool array, or a
        /// BeanArray of record views T), for views that read an untyped field (Bean.Get) as an
        /// array of T.
        /// </summary>
        public object Cast<T>()
        {
            var t = typeof(T);
            if (t == typeof(string)) return new Wrapper.StringArray(this);
            if (t == typeof(int)) return new Wrapper.IntArray(this);
            if (t == typeof(float)) return new Wrapper.FloatArray(this);
            if (t == typeof(long)) return new Wrapper.LongArray(this);
            if (t == typeof(double)) return new Wrapper.DoubleArray(this);
            if (t == typeof(bool)) return new Wrapper.BoolArray(this);
            if (t.IsValueType && typeof(Wrapper.IBeanWrapper).IsAssignableFrom(t))
            {
                var arrayType = typeof(Wrapper.BeanArray<>).MakeGenericType(t);
                return arrayType.GetConstructor(new[] { typeof(Array?) }).Invoke(new object[] { this });
            }
            throw new NotSupportedException("no array wrapper holds " + t);
        }

        public Bean? GetBean(int index)
        {
            var reader = m_root.reader;

            var pos = m_dataOffset;
            // Each bean entry is a type hash int followed by a relative offset int; the unsigned
            // cast turns negative indices into large values so they also return null.
            if ((uint)index * 8L + pos > reader.buffer.Length - 8)
            {
                return null;
            }

            reader.SeekTo((8 * index + pos));
            var typeHash = reader.ReadInt();

            Debug.Assert(m_arrayType.elementBeanType.typeHash == typeHash);

            reader.SeekTo((8 * index + pos + 4));
            // The stored offset is relative to the position just after reading it.
            var dataPos = reader.ReadInt() + reader.position;
            var bean = new Bean(m_root, dataPos, typeHash);
            return bean;
        }
    }
}
