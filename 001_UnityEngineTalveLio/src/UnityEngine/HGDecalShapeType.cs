namespace UnityEngine;

/// <summary>
/// Shape of an HGDecalProjector's projection (read-only from script).
/// </summary>
public enum HGDecalShapeType
{
}
