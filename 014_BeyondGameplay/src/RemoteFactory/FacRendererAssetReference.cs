using System.Collections.Generic;
using Beyond.Gameplay.Factory;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory renderers' asset references (RemoteFactoryManager.facRendererAssetReference):
    /// the unit config asset of each building template, loaded once from the asset folder
    /// (Factory/UnitConfig/&lt;templateId&gt;, the asset's serialized fields). A template without
    /// one gets null.
    /// </summary>
    public class FacRendererAssetReference
    {
        public const string UNIT_CONFIG_PATH = "Factory/UnitConfig/";

        private readonly Dictionary<string, FactoryUnitConfigAsset> m_unitConfigs = new Dictionary<string, FactoryUnitConfigAsset>();

        public FactoryUnitConfigAsset GetUnitConfig(string templateId)
        {
            if (string.IsNullOrEmpty(templateId))
                return null;
            if (m_unitConfigs.TryGetValue(templateId, out var asset))
                return asset;
            var text = Resources.Load<TextAsset>(UNIT_CONFIG_PATH + templateId);
            if (text != null)
            {
                asset = ScriptableObject.CreateInstance<FactoryUnitConfigAsset>();
                JsonUtility.FromJsonOverwrite(text.text, asset);
            }
            m_unitConfigs[templateId] = asset;
            return asset;
        }
    }
}
