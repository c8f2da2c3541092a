using Beyond;
using Beyond.GEnums;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;

namespace FactoryUIAtlas
{
    [CreateAssetMenu(fileName = "FactoryPipeLiquidSetting", menuName = "Factory/FactoryPipeLiquidSetting")]
    public class FactoryLiquidAtlasSOData : ScriptableObject
    {
        public SerializeFieldDictionary<string, FacItemSubType> m_liquidMaterial;
        public SerializeFieldDictionary<FacItemSubType, int> m_liquidMatIndex;

        public bool GetMaterial(string mat, out FacItemSubType matName)
        {
            return m_liquidMaterial.TryGetValue(mat, out matName);
        }

        public bool GetAtlasMaterialSort(FacItemSubType matName, out int sort)
        {
            return m_liquidMatIndex.TryGetValue(matName, out sort);
        }

        public static FactoryLiquidAtlasSOData CreateOrGet(string path)
        {
#if UNITY_EDITOR
            var res = AssetDatabase.LoadAssetAtPath<FactoryLiquidAtlasSOData>(path);

            if (!res)
            {
                AssetDatabase.CreateAsset(CreateInstance<FactoryLiquidAtlasSOData>(), path);
            }

            res = AssetDatabase.LoadAssetAtPath<FactoryLiquidAtlasSOData>(path);

            return res;  
#else
            return default;
#endif
        }
    }
}
