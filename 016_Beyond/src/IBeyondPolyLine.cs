/*
 * Contract for a polyline of 2D points with a closed flag, height limits, a draw height and a
 * transform matrix, plus an interface that returns one.
 */
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// 平高线UI
    /// </summary>
    public interface IBeyondPolyLine
    {
        bool isClosed { get; set; }

        float drawHeight { get; }

        float minHeight { get; set; }
        
        float maxHeight { get; set; }
        
        List<UnityEngine.Vector2> polyLine { get; set; }

        UnityEngine.Matrix4x4 trans { get;}
    }
    public interface IBeyondPolyLineHolder
    {
        IBeyondPolyLine GetPolyLine();
    }
}
