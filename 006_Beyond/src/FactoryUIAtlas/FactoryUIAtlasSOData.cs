using Beyond;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;

namespace FactoryUIAtlas
{
    public class FactoryUIAtlasSOData : ScriptableObject
    {
        public SerializeFieldDictionary<string, RectInt> m_insertName;
        public SerializeFieldDictionary<string, int> m_insertIndex;

        public bool GetRect(string texName, out RectInt rect)
        {
            return m_insertName.TryGetValue(texName, out rect);
        }
        
        public bool GetIndex(string texName, out int index)
        {
            return m_insertIndex.TryGetValue(texName, out index);
        }

        public static FactoryUIAtlasSOData CreateOrGet(string path)
        {
#if UNITY_EDITOR
            var res = AssetDatabase.LoadAssetAtPath<FactoryUIAtlasSOData>(path);

            if (!res)
            {
                AssetDatabase.CreateAsset(CreateInstance<FactoryUIAtlasSOData>(), path);
            }

            res = AssetDatabase.LoadAssetAtPath<FactoryUIAtlasSOData>(path);

            return res;  
#else
            return default;
#endif
        }
    }
}
