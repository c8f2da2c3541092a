using System;

namespace Beyond
{
    /// <summary>
    /// A serialized dictionary whose entries the inspector keeps sorted by key (CharAttractAnimConfig.attractAnimConfig); at run time it is the same dictionary as SerializeFieldDictionary.
    /// </summary>
    [Serializable]
    public class SerializeFieldDictionarySorted<TKey, TValue> : SerializeFieldDictionary<TKey, TValue>
    {

    }
}
