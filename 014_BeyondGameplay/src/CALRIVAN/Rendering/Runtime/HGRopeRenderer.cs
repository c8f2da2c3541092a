/*
 * Declares a component, which Unity also runs in edit mode, holding settings for a rope defined by
 * control points, each with a position and an orientation. The settings cover the rope's shape,
 * material, width, width curve, tessellation and colour gradient. Private fields hold mesh,
 * vertex, camera and matrix data. No methods act on any of these fields here.
 */
using System;
using System.Collections.Generic;
using Beyond;
using UnityEngine;
using UnityEngine.Rendering;

namespace CALRIVAN.Rendering.Runtime
{
    [ExecuteInEditMode]
    public class HGRopeRenderer : VFXPlayableTickableMonoBase
    {
        public enum Shape
        {
            Plane,
            MultiPlane,
            Tube,
            Custom
        }
        public class RopeRendererBinding
        {
            public Vector3 position;
            public Quaternion orientation;
        }

        [SerializeField]
        public Material material;
        public Shape ropeShape;
        /// <summary>
        /// Stays public and serialized but is hidden from the Inspector, so it can only be set from
        /// code.
        /// </summary>
        [HideInInspector]
        public int particlesCount;
        public RopeRendererBinding[] controlPoints;
        /// <summary>
        /// In the Inspector this shows as an integer slider limited to 2 through 3.
        /// </summary>
        [Range(2f, 3f)]
        public int multiPlaneCount;
        /// <summary>
        /// In the Inspector this shows as an integer slider limited to 3 through 6.
        /// </summary>
        [Range(3f, 6f)]
        public int tubeSubdivisions;
        public bool endCup;

        // mesh
        public Mesh customMesh;
        public Vector3 customMeshScale;
        public Quaternion customMeshRotation;
        private Matrix4x4[] m_customMeshMatrices;
        private MaterialPropertyBlock m_materialProperties;
        private Mesh m_ribbonMesh;
        private MeshFilter m_meshFilter;
        private MeshRenderer m_meshRenderer;
        public float ribbonWidth;
        public AnimationCurve widthCurve;
        public bool facingCamera;
        public bool generateNormal;
        private Camera m_cam;
        private Vector3 m_cameraPosition;
        public bool enableTessellation;
        /// <summary>
        /// In the Inspector this shows as an integer slider limited to 2 through 4.
        /// </summary>
        [Range(2f, 4f)]
        public int tessellationFactor;
        private int m_segmentSubdivisions;
        private List<int> m_triangles;
        private Vector2[] m_uv;
        private Vector3[] m_vertices;
        private Vector3[] m_normals;
        private Color[] m_colors;
        public bool useGradientColor;
        public Gradient colorGradient;
    }
}
