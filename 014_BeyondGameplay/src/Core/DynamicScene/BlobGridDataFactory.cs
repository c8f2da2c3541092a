using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>Reads the blob grid data (BlobGridDataArea): a blob's ECS group, the grids in or out of range, a grid's blob.</summary>
public static class BlobGridDataFactory
{
    /// <summary>The blob's ECS group; an invalid (default) group when the data has none.</summary>
    public static BlobEcsGroup GetEcsGroupByBlobID(BlobGridDataArea dataArea, ulong blobId)
    {
        return dataArea.ecsGroups.TryGetValue(blobId, out var group) ? group : default;
    }

    /// <summary>
    /// The grids whose centre lies within the property's load range of the position (inRange) or
    /// beyond it (!inRange), leaving out the grid of the blob given.
    /// </summary>
    public static NativeList<uint> CalUnionGridOutRange(Vector3 position, BlobGridDataArea dataArea, BlobGridProperty property, bool inRange, ulong excludeBlobId)
    {
        var grids = new NativeList<uint>(dataArea.gridCenters.Count, Allocator.Temp);
        foreach (var pair in dataArea.gridCenters)
        {
            if (GetBlobIdFromGrid(pair.Key) == excludeBlobId)
                continue;
            if ((Vector3.Distance(position, pair.Value) <= property.loadRange) == inRange)
                grids.Add(pair.Key);
        }
        return grids;
    }

    /// <summary>Each grid is one blob: the blob's id is the grid's id.</summary>
    public static ulong GetBlobIdFromGrid(uint gridId)
    {
        return gridId;
    }
}
