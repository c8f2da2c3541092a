namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// View over one record (bean) in a root buffer. At dataPos the bean holds its field count,
    /// then one int per field: the field's offset from dataPos, or Common.NULL_PLACEHOLDER when
    /// the field holds no value. Every getter seeks the root's shared reader.
    /// </summary>
    public partial struct Bean
    {
        readonly Root m_root;
        readonly int m_dataPos;
        readonly int m_typeHash;

        public Root root => m_root;

        public int dataPos => m_dataPos;

        public int typeHash => m_typeHash;

        /// <summary>
        /// The reader of the bean's root, for the views that read raw words (m_buffer.m_memory).
        /// </summary>
        public ByteReader m_buffer => m_root.reader;

        /// <summary>
        /// Width of one string token (a pool index) in the raw arrays those views read.
        /// </summary>
        public int TokenLen => Common.INT_MEM_SIZE;

        public Bean(Root root, int dataPos, int typeHash)
        {
            m_root = root;
            m_dataPos = dataPos;
            m_typeHash = typeHash;
        }

        /// <summary>
        /// Seeks the reader to the value of field index; false when the field is the null
        /// placeholder or lies past the fields this bean stores (a record written by an older
        /// table), so the getters fall back to their default.
        /// </summary>
        bool SeekField(int index)
        {
            if (m_root == null)
            {
                return false;
            }
            var reader = m_root.reader;
            reader.SeekTo(m_dataPos);
            var fieldCount = reader.ReadInt();
            if ((uint)index >= (uint)fieldCount)
            {
                return false;
            }
            reader.SeekTo(m_dataPos + Common.INT_MEM_SIZE * (index + 1));
            var offset = reader.ReadInt();
            if (offset == Common.NULL_PLACEHOLDER)
            {
                return false;
            }
            reader.SeekTo(m_dataPos + offset);
            return true;
        }

        public bool IsMemberNull(int index)
        {
            return !SeekField(index);
        }

        public bool GetBool(int index, bool defaultValue = false)
        {
            return SeekField(index) ? m_root.reader.ReadBool() : defaultValue;
        }

        public byte GetByte(int index, byte defaultValue = 0)
        {
            return SeekField(index) ? m_root.reader.ReadByte() : defaultValue;
        }

        public int GetInt(int index, int defaultValue = 0)
        {
            return SeekField(index) ? m_root.reader.ReadInt() : defaultValue;
        }

        public long GetLong(int index, long defaultValue = 0)
        {
            return SeekField(index) ? m_root.reader.ReadLong() : defaultValue;
        }

        public float GetFloat(int index, float defaultValue = 0)
        {
            return SeekField(index) ? m_root.reader.ReadFloat() : defaultValue;
        }

        public double GetDouble(int index, double defaultValue = 0)
        {
            return SeekField(index) ? m_root.reader.ReadDouble() : defaultValue;
        }

        public string GetString(int index, string defaultValue = null)
        {
            return SeekField(index) ? m_root.reader.ReadString() : defaultValue;
        }

        public int GetEnum(int index, int defaultValue = 0)
        {
            return SeekField(index) ? m_root.reader.ReadInt() : defaultValue;
        }

        /// <summary>
        /// A bean field holds the nested bean's type hash, then its offset relative to the
        /// position just after that offset (the same form as an array's bean entries).
        /// </summary>
        public Bean? GetBean(int index, Bean? defaultValue = null)
        {
            if (!SeekField(index))
            {
                return defaultValue;
            }
            var reader = m_root.reader;
            var typeHash = reader.ReadTypeHash();
            var dataPos = reader.ReadInt() + reader.position;
            return new Bean(m_root, dataPos, typeHash);
        }

        /// <summary>
        /// An array field holds its element kind (a byte), for bean elements their type hash, then
        /// the array: its length int placed right before the elements, which start aligned to the
        /// element width.
        /// </summary>
        public Array? GetArray(int index)
        {
            if (!SeekField(index))
            {
                return null;
            }
            var reader = m_root.reader;
            var arrayType = new ArrayType { elementType = reader.ReadSparkType() };
            if (arrayType.elementType == SparkType.Bean)
            {
                arrayType.elementBeanType = m_root.GetBeanType(reader.ReadTypeHash());
            }
            return new Array(arrayType, reader.position + Common.INT_MEM_SIZE, m_root);
        }

        public Map? GetMap(int index)
        {
            if (!SeekField(index))
            {
                return null;
            }
            return new Map(m_root, m_root.reader.position);
        }

        // ---- Reads by field name: the bean type's schema (BeanType.SetFields) gives the index;
        // a name the schema does not know reads as an absent field (the default).

        public BeanType beanType => m_root?.GetBeanType(m_typeHash);

        public int GetFieldIndex(string name)
        {
            return m_root == null ? -1 : m_root.GetBeanType(m_typeHash).GetFieldIndex(name);
        }

        public bool IsMemberNull(string name) => IsMemberNull(GetFieldIndex(name));
        public bool GetBool(string name, bool defaultValue = false) => GetBool(GetFieldIndex(name), defaultValue);
        public byte GetByte(string name, byte defaultValue = 0) => GetByte(GetFieldIndex(name), defaultValue);
        public int GetInt(string name, int defaultValue = 0) => GetInt(GetFieldIndex(name), defaultValue);
        public long GetLong(string name, long defaultValue = 0) => GetLong(GetFieldIndex(name), defaultValue);
        public float GetFloat(string name, float defaultValue = 0) => GetFloat(GetFieldIndex(name), defaultValue);
        public double GetDouble(string name, double defaultValue = 0) => GetDouble(GetFieldIndex(name), defaultValue);
        public string GetString(string name, string defaultValue = null) => GetString(GetFieldIndex(name), defaultValue);
        public int GetEnum(string name, int defaultValue = 0) => GetEnum(GetFieldIndex(name), defaultValue);
        public Bean? GetBean(string name, Bean? defaultValue = null) => GetBean(GetFieldIndex(name), defaultValue);
        public Array? GetArray(string name) => GetArray(GetFieldIndex(name));
        public Map? GetMap(string name) => GetMap(GetFieldIndex(name));

        // ---- The short spellings some record views use for the same reads.

        public int Int(string name) => GetInt(name);
        public string String(string name) => GetString(name);
        public string Str(string name) => GetString(name);
        public float Float32(string name) => GetFloat(name);

        public Wrapper.StringArray StringArray(string name) => new Wrapper.StringArray(GetArray(name));
        public Wrapper.IntArray IntArray(string name) => new Wrapper.IntArray(GetArray(name));
        public int Int32(int index) => GetInt(index);
        public float Float32(int index) => GetFloat(index);
        public bool GetBoolean(string name) => GetBool(name);
        public Wrapper.IntArray GetIntArray(int index) => new Wrapper.IntArray(GetArray(index));
        public Wrapper.IntArray GetIntArray(string name) => new Wrapper.IntArray(GetArray(name));
        public Wrapper.IntArray GetInt32Array(int index) => new Wrapper.IntArray(GetArray(index));
        public Wrapper.FloatArray GetFloatArray(int index) => new Wrapper.FloatArray(GetArray(index));
        public Wrapper.StringArray GetStringArray(int index) => new Wrapper.StringArray(GetArray(index));
        public Wrapper.IntArray GetIntArrayRaw(int index) => new Wrapper.IntArray(GetArray(index));
        public Wrapper.StringArray GetStringArrayRaw(int index) => new Wrapper.StringArray(GetArray(index));
        public T GetWrap<T>(int index) => Get<T>(index);

        /// <summary>
        /// The nested bean made into T by creator (the record view's Creator); default T when the
        /// field is absent.
        /// </summary>
        public T GetNativeBean<T>(int index, System.Func<Bean, T> creator)
        {
            var bean = GetBean(index);
            return bean.HasValue ? creator(bean.Value) : default;
        }

        public Wrapper.BeanArray<T> GetNativeArray<T>(int index, System.Func<Bean, T> creator) where T : struct, Wrapper.IBeanWrapper
        {
            return new Wrapper.BeanArray<T>(GetArray(index), creator);
        }

        public bool GetBoolField(int index) => GetBool(index);
        public int GetIntField(int index) => GetInt(index);
        public string GetStringField(int index) => GetString(index);
        public Bean? GetBeanField(int index) => GetBean(index);

        /// <summary>
        /// The field's value read by the kind the schema gives it (bool, byte, int, long, float,
        /// double, enum as its int, string, Bean?, Array?, Map?); null when the field is absent or
        /// the schema does not give its kind. The record views cast it to the type they expose.
        /// </summary>
        public dynamic Get(int index)
        {
            if (m_root == null || !m_root.GetBeanType(m_typeHash).TryGetFieldType(index, out var type) || IsMemberNull(index))
            {
                return null;
            }
            switch (type)
            {
                case SparkType.Bool: return GetBool(index);
                case SparkType.Byte: return GetByte(index);
                case SparkType.Int: return GetInt(index);
                case SparkType.Long: return GetLong(index);
                case SparkType.Float: return GetFloat(index);
                case SparkType.Double: return GetDouble(index);
                case SparkType.Enum: return GetEnum(index);
                case SparkType.String: return GetString(index);
                case SparkType.Bean: return GetBean(index);
                case SparkType.Array: return GetArray(index);
                default: return GetMap(index);
            }
        }

        public dynamic Get(string name) => Get(GetFieldIndex(name));

        public T Get<T>(string name) => Get<T>(GetFieldIndex(name));

        /// <summary>
        /// The field read as T: a number, bool, string or enum, an array wrapper over the field's
        /// array, or a record view bound to the field's bean (default T when the field is absent).
        /// </summary>
        public T Get<T>(int index)
        {
            var t = typeof(T);
            object value;
            if (t == typeof(int)) value = GetInt(index);
            else if (t == typeof(string)) value = GetString(index);
            else if (t == typeof(float)) value = GetFloat(index);
            else if (t == typeof(bool)) value = GetBool(index);
            else if (t == typeof(long)) value = GetLong(index);
            else if (t == typeof(double)) value = GetDouble(index);
            else if (t == typeof(byte)) value = GetByte(index);
            else if (t.IsEnum) value = System.Enum.ToObject(t, GetEnum(index));
            else if (t == typeof(Wrapper.StringArray)) value = new Wrapper.StringArray(GetArray(index));
            else if (t == typeof(Wrapper.IntArray)) value = new Wrapper.IntArray(GetArray(index));
            else if (t == typeof(Wrapper.FloatArray)) value = new Wrapper.FloatArray(GetArray(index));
            else if (t == typeof(Wrapper.LongArray)) value = new Wrapper.LongArray(GetArray(index));
            else if (t == typeof(Wrapper.DoubleArray)) value = new Wrapper.DoubleArray(GetArray(index));
            else if (t == typeof(Wrapper.BoolArray)) value = new Wrapper.BoolArray(GetArray(index));
            else if (IsMapWrapper(t)) value = t.GetConstructor(new[] { typeof(Map) }).Invoke(new object[] { GetMap(index) ?? default(Map) });
            else if (typeof(Wrapper.IBeanWrapper).IsAssignableFrom(t))
            {
                var bean = GetBean(index);
                if (!bean.HasValue)
                {
                    return default;
                }
                var b = bean.Value;
                var view = (Wrapper.IBeanWrapper)default(T);
                view.SetBean(ref b);
                value = view;
            }
            else
            {
                throw new System.NotSupportedException("no field read gives " + t);
            }
            return (T)value;
        }

        static bool IsMapWrapper(System.Type t)
        {
            foreach (var i in t.GetInterfaces())
            {
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(Wrapper.IMapWrapper<,,>)) return true;
            }
            return false;
        }

        // Named apart from Item, which the views read fields by (Item<TField>).
        [System.Runtime.CompilerServices.IndexerName("Field")]
        public dynamic this[int index] => Get(index);

        [System.Runtime.CompilerServices.IndexerName("Field")]
        public dynamic this[string name] => Get(GetFieldIndex(name));
            // ---- Reads of the record views that name their fields (ActivityData, ItemEquipData, ...).

        /// <summary>
        /// The nested bean in the field named name as record view T (default T when absent).
        /// </summary>
        public T CreateChild<T>(string name) where T : struct, Wrapper.IBeanWrapper
        {
            var view = default(T);
            var bean = GetBean(name);
            if (bean.HasValue)
            {
                var b = bean.Value;
                view.SetBean(ref b);
            }
            return view;
        }

        /// <summary>
        /// The nested bean in the field named name made into T by creator (default T when absent).
        /// </summary>
        public T GetStruct<T>(string name, System.Func<Bean, T> creator)
        {
            var bean = GetBean(name);
            return bean.HasValue ? creator(bean.Value) : default;
        }

        /// <summary>
        /// The array field named name in the wrapper its marker type names (StringArrayMarker: a
        /// StringArray, ...).
        /// </summary>
        public dynamic GetValuesByDefaultTable<TMarker>(string name) where TMarker : struct, Wrapper.IArrayMarker
        {
            return default(TMarker).Wrap(GetArray(name));
        }

        /// <summary>
        /// The array of beans in the field named name as record views T; null when the field is
        /// absent.
        /// </summary>
        public Wrapper.BeanArray<T>? CreateValuesByDynamicTable<T>(string name) where T : struct, Wrapper.IBeanWrapper
        {
            var array = GetArray(name);
            return array.HasValue ? new Wrapper.BeanArray<T>(array) : null;
        }

        /// <summary>
        /// The array of beans in the field named name as record views T; empty when absent.
        /// </summary>
        public Wrapper.BeanArray<T> GetValuesByDynamicTable<T>(string name) where T : struct, Wrapper.IBeanWrapper
        {
            return new Wrapper.BeanArray<T>(GetArray(name));
        }

        public Wrapper.BeanArray<T> GetArray<T>(string name, System.Func<Bean, T> creator) where T : struct, Wrapper.IBeanWrapper
        {
            return new Wrapper.BeanArray<T>(GetArray(name), creator);
        }

        public Wrapper.StringArray GetStringArray(string name) => new Wrapper.StringArray(GetArray(name));

        /// <summary>
        /// The int array field named name, each value turned into T by convert.
        /// </summary>
        public Wrapper.EnumArray<T> GetEnumArray<T>(string name, System.Func<int, T> convert) where T : struct, System.Enum
        {
            return new Wrapper.EnumArray<T>(new Wrapper.IntArray(GetArray(name)), convert);
        }

        /// <summary>
        /// The field named name, to be read as the kind the caller takes (.Int, .Float, ...).
        /// </summary>
        public BeanField GetField(string name) => new BeanField(this, GetFieldIndex(name));

        /// <summary>
        /// The nested bean at field index handed to load (the view's loader), which gives the
        /// view over it (boxed); null when the field is absent.
        /// </summary>
        public object GetWrapper(int index, System.Func<Bean, object> load)
        {
            var bean = GetBean(index);
            return bean.HasValue ? load(bean.Value) : null;
        }

        /// <summary>
        /// The map at field index as a string-keyed map of record views made by creator. kind is
        /// the map's key/value kind (BeanType.S_2_BEAN); entry values are loaded by creator, so
        /// the loader of the single-wrapper read is not needed here.
        /// </summary>
        public Wrapper.S2BeanMap<T> GetWrapperMap<T>(int index, int kind, System.Func<Bean, T> creator, System.Func<Bean, object> load) where T : struct, Wrapper.IBeanWrapper
        {
            return new Wrapper.S2BeanMap<T>(GetMap(index), creator);
        }

        public Wrapper.StringArray GetWrapperStringArray(int index) => new Wrapper.StringArray(GetArray(index));

        public Wrapper.BeanArray<T> GetWrapperArray<T>(int index, System.Func<Bean, T> creator) where T : struct, Wrapper.IBeanWrapper
        {
            return new Wrapper.BeanArray<T>(GetArray(index), creator);
        }

        /// <summary>
        /// A term of a fixed-layout bean: size bytes at byte offset offset from the bean's data,
        /// read as its term type (an int or enum as int, a float, a string pool index as int, or a
        /// nested bean: type hash and an offset relative to the position after it).
        /// </summary>
        public dynamic v(int offset, int size, TermType type)
        {
            var reader = m_root.reader;
            reader.SeekTo(m_dataPos + offset);
            switch (type)
            {
                case TermType.Bean:
                    var typeHash = reader.ReadTypeHash();
                    var dataPos = reader.ReadInt() + reader.position;
                    return new Bean(m_root, dataPos, typeHash);
                case TermType.Float:
                    return reader.ReadFloat();
                case TermType.Int64:
                    return reader.ReadLong();
                case TermType.Bool:
                    return reader.ReadBool();
                default:
                    return size == 1 ? reader.ReadByte() : reader.ReadInt();
            }
        }

        /// <summary>
        /// The string at index in the string pool (a fixed-layout bean's string term).
        /// </summary>
        /// <summary>
        /// The first field of the given kinds in the bean type's schema (field 0 without one), for
        /// the two-field views that read each kind once without an index (AttributePair).
        /// </summary>
        int FirstFieldOf(SparkType kind, SparkType other)
        {
            var beanType = m_root?.GetBeanType(m_typeHash);
            for (var i = 0; beanType != null && i < beanType.fieldCount; i++)
            {
                if (beanType.TryGetFieldType(i, out var type) && (type == kind || type == other))
                {
                    return i;
                }
            }
            return 0;
        }

        public int GetInt() => GetInt(FirstFieldOf(SparkType.Int, SparkType.Enum));

        public double GetDouble() => GetDouble(FirstFieldOf(SparkType.Double, SparkType.Double));

        /// <summary>
        /// The map field named name made into its view by creator (the wrapper's Creator); an
        /// absent field gives the view over an empty map.
        /// </summary>
        public T GetObject<T>(string name, System.Func<Map, T> creator) => creator(GetMap(name) ?? default);

        /// <summary>
        /// The array field named name made into its view by creator (the wrapper's Creator).
        /// </summary>
        public T GetObject<T>(string name, System.Func<Array?, T> creator) => creator(GetArray(name));

        // ---- The views that hold their bean as a reference: a default bean (no root) is their
        // null bean, and every read of it gives the default.

        public static bool operator ==(Bean bean, object other)
        {
            return other == null ? bean.m_root == null : other is Bean b && bean.Equals(b);
        }

        public static bool operator !=(Bean bean, object other) => !(bean == other);

        public override bool Equals(object obj)
        {
            return obj is Bean b && b.m_root == m_root && b.m_dataPos == m_dataPos && b.m_typeHash == m_typeHash;
        }

        public override int GetHashCode() => m_dataPos ^ (m_typeHash * 397);

        // ---- Reads of the views that take a field's value in the form they convert it to.

        /// <summary>
        /// Field index, given to the form the view converts it to (a Bean, Array? or Map).
        /// </summary>
        public FieldRef GetStruct(int index) => new FieldRef(this, index);

        public FieldRef GetBeanUnsafe(int index) => new FieldRef(this, index);

        /// <summary>
        /// The bean itself, as the views that bind it without checks take it.
        /// </summary>
        public Bean GetBeanUnsafe() => this;

        public long GetFieldI64Unsafe(int index) => GetLong(index);
        public bool GetFieldBoolUnsafe(int index) => GetBool(index);
        public string GetFieldStringUnsafe(int index) => GetString(index);

        public uint GetAsUInt(string name) => (uint)GetInt(name);
        public object GetAsBool(string name) => GetBool(name);

        /// <summary>
        /// The field named name as the kind the schema gives it (Get), boxed; null when absent.
        /// </summary>
        public object GetAsRef(string name) => Get(name);

        public int GetRefInt(int index) => GetInt(index);
        public long GetRefLong(int index) => GetLong(index);

        public T GetRefData<T>(int index, System.Func<Bean, T> creator)
        {
            var bean = GetBean(index);
            return bean.HasValue ? creator(bean.Value) : default;
        }

        public T GetRefData<T>(int index, System.Func<Array?, T> creator) => creator(GetArray(index));

        /// <summary>
        /// The string pool, indexed by the pool indices some views read as long fields.
        /// </summary>
        public StringPoolView Strings => default;

        public string mCFG_STRING(string name) => GetString(name);
        public int mCFG_INT(string name) => GetInt(name);

        /// <summary>
        /// The nested bean named name as record view T; null when absent.
        /// </summary>
        public T? mCFG_STRUCT<T>(string name) where T : struct, Wrapper.IBeanWrapper
        {
            var bean = GetBean(name);
            if (!bean.HasValue)
            {
                return null;
            }
            var view = default(T);
            var b = bean.Value;
            view.SetBean(ref b);
            return view;
        }

        /// <summary>
        /// The array named name in its wrapper TArray (of elements TElem); null when absent.
        /// </summary>
        public TArray? mCFG_ARRAY<TArray, TElem>(string name) where TArray : struct
        {
            var array = GetArray(name);
            return array.HasValue ? (TArray)array.Value.Cast<TElem>() : null;
        }

        /// <summary>
        /// The map named name in its wrapper TMap (of record views TValue); null when absent.
        /// </summary>
        public TMap? mCFG_MAP<TMap, TValue>(string name) where TMap : struct
        {
            var map = GetMap(name);
            return map.HasValue ? (TMap)System.Activator.CreateInstance(typeof(TMap), map.Value) : null;
        }

        public T GetBean<T>(string name) where T : struct, Wrapper.IBeanWrapper => CreateChild<T>(name);

        /// <summary>
        /// This bean as record view T.
        /// </summary>
        public T GetBean<T>() where T : struct, Wrapper.IBeanWrapper
        {
            var view = default(T);
            var b = this;
            view.SetBean(ref b);
            return view;
        }

        public T GetNative<T>(string name) where T : struct, Wrapper.IBeanWrapper => CreateChild<T>(name);

        public int GetInt32(string name) => GetInt(name);

        public Wrapper.StringArray GetBeanStringArray(string name) => new Wrapper.StringArray(GetArray(name));

        /// <summary>
        /// The array of beans at field index, each made into T by creator; the last argument
        /// (a default for an absent array) gives the empty array.
        /// </summary>
        public Wrapper.BeanArray<T> GetBeanArray<T>(int index, System.Func<Bean, T> creator, object absent = null) where T : struct, Wrapper.IBeanWrapper
        {
            return new Wrapper.BeanArray<T>(GetArray(index), creator);
        }

        /// <summary>
        /// Field index read as the field kind TField (Container.FieldInt, ...), whose data holds
        /// the value.
        /// </summary>
        public TField Item<TField>(int index) where TField : struct, Container.IBeanField<TField> => default(TField).Read(this, index);

        public T GetBeanField<T>(int index, System.Func<Bean, T> creator) => GetNativeBean(index, creator);
        public Wrapper.StringArray GetStringArrayField(int index) => new Wrapper.StringArray(GetArray(index));
        public Wrapper.BeanArray<T> GetBeanArrayField<T>(int index, System.Func<Bean, T> creator) where T : struct, Wrapper.IBeanWrapper => new Wrapper.BeanArray<T>(GetArray(index), creator);
        public Wrapper.I2BeanMap<T> GetI2BeanMapField<T>(int index, System.Func<Bean, T> creator) where T : struct, Wrapper.IBeanWrapper => new Wrapper.I2BeanMap<T>(GetMap(index), creator);
        public float GetFloatField(int index) => GetFloat(index);

        /// <summary>
        /// Field index, read as the view asks (VInt, VBool, ToDetString, VObject, or as an array).
        /// </summary>
        public FieldRef Lookup(int index) => new FieldRef(this, index);

        /// <summary>
        /// What the views read their texts in: the language the texts are loaded in.
        /// </summary>
        public BeanContext Ctx => BeanContext.Current;

        /// <summary>
        /// The bean itself (the views that take each array entry's bean this way).
        /// </summary>
        public Bean get_bean() => this;

        public MapRaw GetBeanMapRaw(int index) => new MapRaw(GetMap(index));

        public Wrapper.BeanArray<T> BeanArray<T>(string name, System.Func<Bean, T> creator) where T : struct, Wrapper.IBeanWrapper => new Wrapper.BeanArray<T>(GetArray(name), creator);
        public Wrapper.BeanArray<T> BeanArray<T>(string name) where T : struct, Wrapper.IBeanWrapper => new Wrapper.BeanArray<T>(GetArray(name));
        public Wrapper.BeanArray<T> GetBeanBeanArray<T>(string name) where T : struct, Wrapper.IBeanWrapper => new Wrapper.BeanArray<T>(GetArray(name));
        public Wrapper.FloatArray FloatArray(string name) => new Wrapper.FloatArray(GetArray(name));
        public Wrapper.I2IntMap Map(string name) => new Wrapper.I2IntMap(GetMap(name) ?? default);
        public float Float(string name) => GetFloat(name);

        /// <summary>
        /// The nested bean at field index made into T by creator (default T when absent).
        /// </summary>
        public T DynamicMessage<T>(int index, System.Func<Bean, T> creator) => GetNativeBean(index, creator);

        /// <summary>
        /// Readies the bean's data for reading; a bean over a loaded buffer reads it in place, so
        /// there is nothing to fill.
        /// </summary>
        public void FillBuf()
        {
        }

        public string s(int index)
        {
            return ByteReader.s_stringPool?.GetString(index);
        }
    }
}
