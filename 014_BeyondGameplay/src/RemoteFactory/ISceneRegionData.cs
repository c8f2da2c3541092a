using System.Collections.Immutable;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Read-only view of one factory region of a scene, as ISceneData.GetAllRegion gives it.
    /// </summary>
    public interface ISceneRegionData
    {
        string regionId { get; }

        /// <summary>The region's mine prototype (cached by regionId while the region is live).</summary>
        MinePrototypeTable.Entry mptEntry { get; }

        /// <summary>Conveyor template ids of the region by chapter and node id; empty when it has none.</summary>
        ImmutableDictionary<(int chapterId, uint nodeId), string> conveyorsByChapterAndNodeId { get; }
    }
}
