/*
 * Read-only view of one chapter of the remote factory. It exposes the chapter id, data, blackboard
 * and pin board. Nodes, scenes, maps, pending place slots and components can be looked up one at a
 * time by id. Whole sets of them can be copied into lists that the caller provides.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public partial interface IChapterInfo
    {
        int chapterId { get; }

        IChapterData data { get; }

        IChapterBlackboard blackboard { get; }

        IPinBoard pinBoard { get; }

        List<string> GetQuickBar(GEnums.FCQuickBarType type);

        /// <summary>
        /// The Fill methods write into a list that the caller owns rather than returning a new
        /// collection.
        /// </summary>
        void FillAllNodes(List<INodeHandler> result);

        void FillAllNodesInMap(int mapId, List<INodeHandler> result);

        void FillAllSceneInfo(List<ISceneInfo> result);

        void FillAllMapInfo(List<IMapInfo> result);

        void FillAllPendingPlaceSlot(List<IPendingPlaceSlot> result);

        void FillAllPendingNodes(List<IPendingPlaceNode> result);
        
        void FillAllPendingNodesInMap(int mapId, List<IPendingPlaceNode> result);

        INodeHandler GetNode(uint nodeId);

        /// <summary>
        /// Returns IPlaceInstance rather than INodeHandler, because this lookup also reaches nodes
        /// that are still pending placement.
        /// </summary>
        IPlaceInstance GetNodeIncludingPending(uint nodeId);

        /// <summary>
        /// The instance key is the string that the fluid pump payloads report as sourceInstKey and
        /// targetInstKey.
        /// </summary>
        INodeHandler GetNodeWithInstKey(string instKey);

        ISceneInfo GetSceneInfo(int sceneId);

        /// <summary>
        /// This overload looks up the scene by a string id instead of the int id.
        /// </summary>
        ISceneInfo GetSceneInfo(string sceneIdStr);

        IMapInfo GetMapInfo(int mapId);

        IPendingPlaceSlot GetPendingPlaceSlot(int slotId);

        IComponentHandler GetComponent(uint componentId);
    }
}
