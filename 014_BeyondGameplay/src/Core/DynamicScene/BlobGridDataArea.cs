using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The blob grid data of the loaded map (DynamicSceneManager.dataArea): each blob's ECS group, and each grid's centre.</summary>
public class BlobGridDataArea
{
    public readonly Dictionary<ulong, BlobEcsGroup> ecsGroups = new Dictionary<ulong, BlobEcsGroup>();

    public readonly Dictionary<uint, Vector3> gridCenters = new Dictionary<uint, Vector3>();
}
