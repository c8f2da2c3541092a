using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class PolyLineWall
    {
        /// <summary>
        /// Bounds are kept beside the points so the whole wall can be tested coarsely before
        /// walking each segment.
        /// </summary>
        [SerializeField]
        public ThreeDimRange bounds;
        [SerializeField]
        public List<Vector2> posList;
        [SerializeField]
        public Vector2 heightRange;
        [SerializeField]
        public Vector2 visualHeightRange;
        [SerializeField]
        public int usage;
        [SerializeField]
        public float pushDis;
        /// <summary>
        /// Warning distance is separate from push distance so a warning can appear before the push
        /// starts.
        /// </summary>
        [SerializeField]
        public float pushWarnDis;
        [SerializeField]
        public bool disableDefaultEffect;
        // The members AirWall and AirWallAgent read (declared nowhere): the line's id, kind ("Rect": one
        // wall from currentVertex to lastVertex, else one wall per control point, offsets from the
        // point currentVertex, the last closing back to lastVertex, a plane (x, z) point), its anchor,
        // its cut map (0: every one), how far its effect shows, and its wall kind.
        [SerializeField]
        public int id;
        [SerializeField]
        public string polyLineType;
        [SerializeField]
        public Vector2 lastVertex;
        [SerializeField]
        public Vector3 currentVertex;
        [SerializeField]
        public List<Vector3> controlPoint;
        [SerializeField]
        public Vector3 center;
        [SerializeField]
        public uint cutMapId;
        [SerializeField]
        public Vector2 visualRange;
        [SerializeField]
        public EAirWallType airWallType;
    }
}
