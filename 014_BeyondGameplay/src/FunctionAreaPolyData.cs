/*
 * Holds polygon outlines as nested lists of 2D points, plus a flag for their winding direction.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    public struct FunctionAreaPolyData
    {
        public bool isClockwise;
        public List<List<Vector2>> points;
    }
}
