/*
 * Serializable map region shape: a position and shape type, plus a radius, box size, rotation and
 * 2D polyline points with a center.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class LevelMapShapeData
    {
        public Vector3 position;
        public MapRegionShapeType shapeType;
        public float radius;
        public Vector3 size;
        public Vector3 rotation;
        public List<Vector2> polyLinePoints;
        public Vector3 polyLineCenter;
    }
}
