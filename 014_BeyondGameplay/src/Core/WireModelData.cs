/*
 * Serializable wire shape data: a point list with flags for space, closure and start point.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public partial class WireModelData
{
    // Fields
    public bool inLocalSpace;
    public bool isCircle;
    public bool ignoreStartPoint;
    public List<Vector3> points;
}
