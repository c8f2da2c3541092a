using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// SceneInfo 只读视图
    /// </summary>
    public partial interface ISceneInfo
    {
        /// <summary>
        /// Runtime state of a scene; the static layout comes from data.
        /// </summary>
        IChapterInfo belongChapter { get; }
        ISceneData data { get; }
        string sceneIdStr { get; }
        int sceneId { get; }

        /// <summary>
        /// Scene panels and crop panels are filled separately, both as ICoreZoneState.
        /// </summary>
        void FillAllScenePanels(List<ICoreZoneState> result);
        void FillAllCropPanels(List<ICoreZoneState> result);
        ICoreZoneState GetCoreZoneState(int index);

        IBandwidth bandwidth { get; }
        void FillAllSettlementKey(List<string> keys);
        /// <summary>
        /// keys come from FillAllSettlementKey.
        /// </summary>
        IBandwidth GetSettlementBandwidth(string key);

        IMineInstance GetMineInstance(int index);

        /// <summary>
        /// Checks whether a CubeInt range is occluded.
        /// </summary>
        bool IsCubeRangeOccluded(CubeInt range);

        /// <summary>The scene's node of that type and inst id (DoodadSystem); no view holds nodes yet.</summary>
        bool TryGetNode(SceneObjectType type, string instId, out SceneNode node)
        {
            node = null;
            return false;
        }
    }
}
