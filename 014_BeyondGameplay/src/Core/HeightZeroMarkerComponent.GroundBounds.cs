using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class HeightZeroMarkerComponent
{
    /// <summary>The bottom of the object in world space (z is the height, as in worldHeightZero).</summary>
    private Vector3 worldBoundDown;

    /// <summary>The ground under the object: the height of its root.</summary>
    private Vector3 groundBoundDown;

    /// <summary>The top of the object's bounds.</summary>
    private Vector3 gizmoBoundUp;

    /// <summary>
    /// Measures the object's bounds (its collider's, else its root position) into the three
    /// bounds; false while the entity has no root yet.
    /// </summary>
    private bool FillGroundBoundData()
    {
        var rootComponent = root;
        if (rootComponent == null)
            return false;
        Vector3 origin = rootComponent.rootPosition;
        Collider collider = entity.GetCollider();
        Bounds bounds = collider != null ? collider.bounds : new Bounds(origin, Vector3.zero);
        Vector3 center = bounds.center;
        worldBoundDown = new Vector3(center.x, center.y, bounds.min.z);
        gizmoBoundUp = new Vector3(center.x, center.y, bounds.max.z);
        groundBoundDown = new Vector3(center.x, center.y, Mathf.Min(origin.z, bounds.min.z));
        return true;
    }
}
