using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>The rows of the sheet configs by their row class, as loaded (an empty list for a class with none).</summary>
    public class UnsafeExcelReader
    {
        private static UnsafeExcelReader s_instance;

        private readonly Dictionary<Type, object> m_lists = new Dictionary<Type, object>();

        public static UnsafeExcelReader GetInstance() => s_instance ??= new UnsafeExcelReader();

        /// <summary>Sets the rows of the class.</summary>
        public void SetList<T>(IEnumerable<T> rows) => m_lists[typeof(T)] = new List<T>(rows);

        public List<T> GetListWithClass<T>()
        {
            if (!m_lists.TryGetValue(typeof(T), out var list))
                m_lists[typeof(T)] = list = new List<T>();
            return (List<T>)list;
        }
    }
}
