using System.Collections.Generic;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime;

public partial class VFXTrailRenderer
{
    /// <summary>The trail that draws the erosion line along this one (VFXTrailPointsTool); null until made.</summary>
    public VFXTrailRenderer erosionLineTrailRenderer;

    /// <summary>Drops the trail's points (Clear).</summary>
    public void ClearPoints()
    {
        Clear();
    }

    /// <summary>Lays the trail along the given points (SetPositions).</summary>
    public void SetPoints(List<Vector3> points)
    {
        SetPositions(points);
    }

    /// <summary>The erosion line's trail: made on a child object the first time it is asked for.</summary>
    public VFXTrailRenderer GetOrCreateErosionLineTrailRenderer()
    {
        if (erosionLineTrailRenderer == null)
        {
            GameObject child = new GameObject("ErosionLine");
            child.transform.SetParent(base.transform, false);
            erosionLineTrailRenderer = child.AddComponent<VFXTrailRenderer>();
        }
        return erosionLineTrailRenderer;
    }
}
