using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A value as written in data (a ParamKeyValue's value); the IParamParser of its type turns
    /// it into a ParamVariable. It holds its items in order (one for a single value, several for
    /// a list); the typed parsers read and write them by index (ParamParser*.ValueAtIndexGetter,
    /// ValueAtIndexSetter).
    /// </summary>
    public class ParamValue
    {
        [Newtonsoft.Json.JsonProperty("items")]
        private readonly List<object> m_items = new List<object>();

        /// <summary>The item at index as it is held (a data file names a typed item's type with "$type").</summary>
        public object this[int index] => m_items[index];

        /// <summary>Number of items held.</summary>
        public int itemCount => m_items.Count;

        /// <summary>The item at index as an int (0 when it is unset).</summary>
        public int GetInt(int index) => m_items[index] == null ? 0 : Convert.ToInt32(m_items[index]);

        /// <summary>The item at index as a string.</summary>
        public string GetString(int index) => m_items[index] as string;

        /// <summary>Sets the item at index, growing the value up to it.</summary>
        public void Set(int value, int index = 0) => SetItem(value, index);

        public void Set(string value, int index = 0) => SetItem(value, index);

        private void SetItem(object value, int index)
        {
            while (m_items.Count <= index)
                m_items.Add(null);
            m_items[index] = value;
        }
    }
}
