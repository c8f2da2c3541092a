using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Holds the graph asset of each graph type (LoadByType) and the uris of the resources the
    /// graphs name (GetUriList).
    /// </summary>
    public class BeyondGraphAssetManager
    {
        public static BeyondGraphAssetManager Instance { get; } = new BeyondGraphAssetManager();

        private static readonly List<string> s_uriList = new();

        private readonly Dictionary<BeyondGraphType, BeyondGraphAsset> m_assetDict = new();

        public void Register(BeyondGraphAsset asset)
        {
            m_assetDict[asset.graphType] = asset;
        }

        /// <summary>The asset registered for graphType; a new empty one of that type if none is.</summary>
        public BeyondGraphAsset LoadByType(BeyondGraphType graphType)
        {
            if (!m_assetDict.TryGetValue(graphType, out BeyondGraphAsset asset))
            {
                asset = new BeyondGraphAsset { graphType = graphType };
                m_assetDict.Add(graphType, asset);
            }
            return asset;
        }

        public static List<string> GetUriList() => s_uriList;
    }
}
