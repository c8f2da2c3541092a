using System.Collections.Generic;
using Beyond.Gameplay.Factory.Core;
using UnityEngine;

namespace Proto {

  // A conveyor transform as a grid path: its mesh's points and its two end faces, read from the
  // points (no wire fields).
  public sealed partial class SCD_FAC_TRANSFORM {

    /// <summary>The mesh's points, in order.</summary>
    public List<Vector3Int> l {
      get {
        var result = new List<Vector3Int>();
        if (Mesh != null)
          foreach (var p in Mesh.Points)
            result.Add(new Vector3Int(p.X, p.Y, p.Z));
        return result;
      }
    }

    /// <summary>The face pointing back out of the first point (from the second to the first).</summary>
    public int startFace {
      get { var p = l; return p.Count < 2 ? 0 : GridPath.FaceOf(p[0] - p[1]); }
    }

    /// <summary>The face pointing out of the last point.</summary>
    public int endFace {
      get { var p = l; return p.Count < 2 ? 0 : GridPath.FaceOf(p[p.Count - 1] - p[p.Count - 2]); }
    }
  }
}
