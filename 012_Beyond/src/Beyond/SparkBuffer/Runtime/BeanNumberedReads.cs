/*
 * Bean gains reads that address a field as tableOffset plus a fixed number, for views that locate
 * their fields relative to their first field. Each read forwards to the plain index read of its
 * kind (GetArray, GetString, GetFloat, GetBean) or to one of two private helpers. NumberedInt
 * turns the stored int into T, either an int or an enum, and NumberedBean binds a nested bean to a
 * record view. An absent bean array reads as null, and an absent nested bean reads as the default
 * view.
 */
namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// The numbered reads of the views that name each field's read by number (CharacterData and
    /// its nested views): GetKindNNd reads field NN (counted from tableOffset, the view's first
    /// field) of that kind; the last digit d is the field's slot width in the view's layout,
    /// which a read by field index does not need.
    /// </summary>
    public partial struct Bean
    {
        /// <summary>
        /// Reads the array at tableOffset + 11, so tableOffset 5 reads index 16. An absent array
        /// gives null rather than an empty BeanArray, so callers must check HasValue before use.
        /// </summary>
        public Wrapper.BeanArray<T>? GetArrayAutoOffset116<T>(int tableOffset) where T : struct, Wrapper.IBeanWrapper
        {
            var array = GetArray(tableOffset + 11);
            return array.HasValue ? new Wrapper.BeanArray<T>(array) : null;
        }

        public Wrapper.BeanArray<T>? GetArrayAutoOffset124<T>(int tableOffset) where T : struct, Wrapper.IBeanWrapper
        {
            var array = GetArray(tableOffset + 12);
            return array.HasValue ? new Wrapper.BeanArray<T>(array) : null;
        }

        /// <summary>
        /// Unlike the bean-array reads, this always builds a StringArray and hands it whatever
        /// GetArray returned, including an absent array.
        /// </summary>
        public Wrapper.StringArray GetArrayAutoOffset147(int tableOffset) => new Wrapper.StringArray(GetArray(tableOffset + 14));

        /// <summary>
        /// Every string read adds its field number to tableOffset. For example, GetField124 with
        /// tableOffset 3 reads GetString(15).
        /// </summary>
        public string GetField124(int tableOffset) => GetString(tableOffset + 12);
        public string GetField138(int tableOffset) => GetString(tableOffset + 13);
        public string GetField170(int tableOffset) => GetString(tableOffset + 17);
        public string GetField192(int tableOffset) => GetString(tableOffset + 19);
        public string GetField211(int tableOffset) => GetString(tableOffset + 21);
        public string GetField232(int tableOffset) => GetString(tableOffset + 23);
        public string GetField251(int tableOffset) => GetString(tableOffset + 25);
        public string GetField272(int tableOffset) => GetString(tableOffset + 27);
        public string GetField29(int tableOffset) => GetString(tableOffset + 2);
        public string GetField292(int tableOffset) => GetString(tableOffset + 29);
        public string GetField31(int tableOffset) => GetString(tableOffset + 3);
        public string GetField70(int tableOffset) => GetString(tableOffset + 7);
        public string GetField91(int tableOffset) => GetString(tableOffset + 9);

        /// <summary>
        /// defaultValue is passed on to GetFloat for the field at tableOffset + 36.
        /// </summary>
        public float GetFloat360(int tableOffset, float defaultValue) => GetFloat(tableOffset + 36, defaultValue);

        /// <summary>
        /// The int reads go through NumberedInt, so T may be int or an enum. defaultValue comes
        /// back unchanged when the field is absent.
        /// </summary>
        public T GetInt102<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 10, defaultValue);
        public T GetInt11<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 1, defaultValue);
        public T GetInt112<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 11, defaultValue);
        public T GetInt191<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 19, defaultValue);
        public T GetInt212<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 21, defaultValue);
        public T GetInt222<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 22, defaultValue);
        public T GetInt302<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 30, defaultValue);
        public T GetInt312<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 31, defaultValue);
        public T GetInt321<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 32, defaultValue);
        public T GetInt332<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 33, defaultValue);
        public T GetInt372<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 37, defaultValue);
        public T GetInt381<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 38, defaultValue);
        public T GetInt391<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 39, defaultValue);
        public T GetInt91<T>(int tableOffset, T defaultValue) where T : struct => NumberedInt(tableOffset + 9, defaultValue);

        /// <summary>
        /// GetBean's nullable result is handed straight to I18nText.Create, so handling an absent
        /// text field is up to Create.
        /// </summary>
        public Beyond.Cfg.I18nText GetKeyHash181(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 18));
        public Beyond.Cfg.I18nText GetKeyHash191(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 19));
        public Beyond.Cfg.I18nText GetKeyHash21(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 2));
        public Beyond.Cfg.I18nText GetKeyHash231(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 23));
        public Beyond.Cfg.I18nText GetKeyHash261(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 26));
        public Beyond.Cfg.I18nText GetKeyHash321(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 32));
        public Beyond.Cfg.I18nText GetKeyHash322(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 32));
        public Beyond.Cfg.I18nText GetKeyHash323(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 32));
        public Beyond.Cfg.I18nText GetKeyHash324(int tableOffset) => Beyond.Cfg.I18nText.Create(GetBean(tableOffset + 32));

        /// <summary>
        /// Reads the field at tableOffset itself as view T. An absent field gives default T.
        /// </summary>
        public T GetRecord2<T>(int tableOffset, int defaultValue) where T : struct, Wrapper.IBeanWrapper => NumberedBean<T>(tableOffset + 0);

        /// <summary>
        /// Reads the nested bean at tableOffset + 12 as view T.
        /// </summary>
        public T GetStruct123<T>(int tableOffset) where T : struct, Wrapper.IBeanWrapper => NumberedBean<T>(tableOffset + 12);

        /// <summary>
        /// The int at index as T (an int, or an enum over its int); defaultValue when absent.
        /// </summary>
        T NumberedInt<T>(int index, T defaultValue) where T : struct
        {
            // The absence check comes first, so a missing field yields the caller's default and
            // not whatever GetInt returns for it.
            if (IsMemberNull(index))
            {
                return defaultValue;
            }
            var value = GetInt(index);
            // Enum.ToObject is needed because Convert.ChangeType cannot make an enum from an int.
            // With an enum T, a stored 2 becomes the T whose underlying value is 2. With T = int,
            // ChangeType simply returns the value.
            return typeof(T).IsEnum ? (T)System.Enum.ToObject(typeof(T), value) : (T)System.Convert.ChangeType(value, typeof(T));
        }

        T NumberedBean<T>(int index) where T : struct, Wrapper.IBeanWrapper
        {
            // Starting from default(T) makes an absent bean give an unbound view instead of an
            // exception.
            var view = default(T);
            var bean = GetBean(index);
            if (bean.HasValue)
            {
                // SetBean takes its bean by ref and bean.Value is not a variable, so the value is
                // first copied into a local.
                var b = bean.Value;
                view.SetBean(ref b);
            }
            return view;
        }
    }
}
