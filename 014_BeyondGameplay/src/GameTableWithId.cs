/*
 * Abstract ScriptableObject table bases whose rows derive from GameDataWithId and are looked up by
 * string id. The one-type form serialises its rows in a list, while the two-type form serialises
 * sample-data assets of type K, each built around a row of type T.
 */
using System.Collections.Generic;
using MemoryPack;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay
{
    public abstract class GameTableWithId<T> : ScriptableObject where T : GameDataWithId
    {
        /// <summary>
        /// The field is private and serialised behind a getter-only property, but the list itself
        /// can still be changed through table.
        /// </summary>
        [SerializeField]
        List<T> _table;
        public List<T> table => _table;

        public T GetDataById(string id)
        {
            return null;
        }
    }

    /// <summary>
    /// T 是 table data，K是 sampleData
    /// </summary>
    public abstract class GameTableWithId<T, K> : ScriptableObject
        where T : GameDataWithId where K : GameDataSampleData<T>
    {
        [SerializeField]
        List<K> _enabledSampleDataList; //  冗余存一份已经复制了的

        public List<K> enabledSampleDataList => _enabledSampleDataList;

        public T GetDataById(string id)
        {
            return null;
        }

        public K GetSampleDataByKey(string id)
        {
            return null;
        }

        public void ProcessSampleData()
        {
        }
    }
}
