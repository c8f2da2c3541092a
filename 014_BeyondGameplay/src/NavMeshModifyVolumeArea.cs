/*
 * Keeps a polygonal volume that marks a navmesh area and feeds it into navmesh building. While
 * enabled, each instance sits in a static registry and holds two modifier volumes in NavMeshSystem
 * under keys built from its UniqueId; OnEnable and OnParamChanged add them, and OnDisable drops
 * them. UpdateVerts turns the local corners in verts into world corners, ground points snapped to
 * the navmesh, and a height range. UpdateVerts must run before GetAABB or GetModifyVolumes read
 * that state. GetModifyVolumes then returns one quad mesh source for each registered, active
 * volume whose heights and corners touch the given bounds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.AI;
using DD;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    [ExecuteAlways]
    public class NavMeshModifyVolumeArea : TickableMono
    {
        [NonSerialized]
        public bool debug;

        [NonSerialized]
        public bool inEdit = false;

        [FormerlySerializedAs("_center")]
        public Vector3 center;

        [FormerlySerializedAs("_size")]
        public Vector3 size = new Vector3(1f, 1f, 1f);

        private (int, int)[] m_vertDir;
        /// <summary>
        /// Local-space corners; UpdateVerts indexes the first four, so the list needs at least four
        /// entries.
        /// </summary>
        public List<Vector3> verts;
        /// <summary>
        /// hMin and hMax are local heights; only their transformed world y is used, by UpdateVerts
        /// and BoundsIntersectsPolygon.
        /// </summary>
        public float hMin;
        public float hMax;

        /// <summary>
        /// World ground points from UpdateVerts, one per corner, each raised 0.001 above the
        /// navmesh sample; GetAABB and GetModifyVolumes read them.
        /// </summary>
        private List<Vector3> m_gVerts = new List<Vector3>();
        private float m_gHMin;
        private float m_gHMax;
        /// <summary>
        /// World positions of the four corners with their own heights kept; BoundsIntersectsPolygon
        /// uses them as vertical test lines.
        /// </summary>
        private List<Vector3> m_offsetVerts = new List<Vector3>();
        private Matrix4x4 m_prevTransform;

        private bool m_paramUpdate = false;

        public Vector3 detectPoint;

        [FormerlySerializedAs("_tolerance")]
        public float tolerance = 0.01f;

        [FormerlySerializedAs("_area")]
        public int area = 0;
        /// <summary>
        /// Navmesh面板上的区域类型，依赖该数据添加对应的AgentType到全局NavMeshSettings，并初始化Agent
        /// </summary>
        public ModifyAreaType modifyType;

        /// <summary>
        /// Registry of enabled instances: OnEnable adds, OnDisable removes, and GetModifyVolumes
        /// and UpdateAllVolumeVerts walk it.
        /// </summary>
        private static readonly List<NavMeshModifyVolumeArea> s_NavMeshModifyAreas = new List<NavMeshModifyVolumeArea>();

        protected override TickType tickOption => TickType.Invalid;

        public List<Vector3> gVerts { get => m_gVerts; private set => m_gVerts = value; }

        public float gHMin { get => m_gHMin; private set => m_gHMin = value; }

        public float gHMax { get => m_gHMax; private set => m_gHMax = value; }

        public List<Vector3> offsetVerts { get => m_offsetVerts; private set => m_offsetVerts = value; }


        /// <summary>
        /// Registers an axis-aligned modifier box under key (UniqueId, 0), removing the entry under
        /// that key first so each call leaves the current center, size and area. Size grows by 2 ×
        /// tolerance per axis: size (1,1,1) with tolerance 0.01 gives (1.02,1.02,1.02).
        /// </summary>
        private void _ModifyNavMeshArea()
        {
            ulong key = NavMeshMoveableSurface.MakeSnavmeshKey(UniqueId, 0);

            Beyond.Gameplay.NavMeshSystem.instance.RemoveModifierVolume(key);

            NavMeshModifierVolume mod = new NavMeshModifierVolume();
            mod.center = center;
            mod.size = size + 2.0f * tolerance * Vector3.one;
            mod.area = area;

            Beyond.Gameplay.NavMeshSystem.instance.AddModifierVolume(key, mod);
        }

        /// <summary>
        /// Keeps a zero-size volume at the origin that carries only the area, under key (UniqueId,
        /// UniqueId).
        /// </summary>
        private void _ModifyCousinsNavMeshAreaBox()
        {
            ulong key = NavMeshMoveableSurface.MakeSnavmeshKey(UniqueId, UniqueId);

            NavMeshSystem.instance.RemoveModifierVolume(key);
            // The removal runs before this check, so a call on an inactive component, such as
            // OnParamChanged while disabled, leaves no volume under this key.
            if (!isActiveAndEnabled)
                return;

            NavMeshModifierVolume mv = new NavMeshModifierVolume();
            mv.area = area;
            mv.center = new Vector3(0, 0, 0);
            mv.size = new Vector3(0, 0, 0);

            NavMeshSystem.instance.AddModifierVolume(key, mv);
        }

        protected override void OnEnable()
        {
            base.OnEnable();

            // Registration makes the instance visible to GetModifyVolumes and
            // UpdateAllVolumeVerts.
            s_NavMeshModifyAreas.Add(this);

            _ModifyNavMeshArea();

            _ModifyCousinsNavMeshAreaBox();
        }

        protected override void OnDisable()
        {
            s_NavMeshModifyAreas.Remove(this);
            base.OnDisable();

            // Removes the volumes stored under both composite keys used in OnEnable.
            NavMeshSystem.instance.RemoveModifierVolume(NavMeshMoveableSurface.MakeSnavmeshKey(UniqueId, 0));
            NavMeshSystem.instance.RemoveModifierVolume(NavMeshMoveableSurface.MakeSnavmeshKey(UniqueId, UniqueId));
        }

        /// <summary>
        /// Returns a new list holding the corner values, or an empty list when verts is null or
        /// empty; changing the result does not change verts.
        /// </summary>
        public List<Vector3> CopyVerts()
        {
            var ps = new List<Vector3>();
            if (verts == null || verts.Count == 0)
                return ps;

            foreach (var v in verts)
                ps.Add(v);
            return ps;
        }

        /// <summary>
        /// Builds the world box around the four ground points and the same points lifted to gHMax,
        /// so UpdateVerts must have filled gVerts. The bottom comes from the ground points, not
        /// from gHMin. Example: ground points at y 2 to 3 with gHMax 6 give a box from y 2 to 6.
        /// </summary>
        public Bounds GetAABB()
        {
            var corners = new Vector3[8] {
            gVerts[0],
            gVerts[1],
            gVerts[2],
            gVerts[3],
            new Vector3(gVerts[0].x, gHMax, gVerts[0].z),
            new Vector3(gVerts[1].x, gHMax, gVerts[1].z),
            new Vector3(gVerts[2].x, gHMax, gVerts[2].z),
            new Vector3(gVerts[3].x, gHMax, gVerts[3].z) };
            var min = corners[0];
            var max = corners[0];
            for (var i = 1; i < 8; i++)
            {
                if (corners[i].x < min.x)
                    min.x = corners[i].x;
                if (corners[i].y < min.y)
                    min.y = corners[i].y;
                if (corners[i].z < min.z)
                    min.z = corners[i].z;
                if (corners[i].x > max.x)
                    max.x = corners[i].x;
                if (corners[i].y > max.y)
                    max.y = corners[i].y;
                if (corners[i].z > max.z)
                    max.z = corners[i].z;
            }
            var bounds = new Bounds();
            bounds.SetMinMax(min, max);
            return bounds;
        }

        public void UpdateVerts()
        {
            var ps = new List<Vector3>();
            // Corners are flattened to local y 0 before transforming, so the navmesh is searched
            // from the volume's base plane rather than from each corner's own height.
            for (var i = 0; i < 4; i++)
                ps.Add(this.transform.TransformPoint(new Vector3(verts[i].x, 0f, verts[i].z)));

            offsetVerts.Clear();
            for (var i = 0; i < 4; i++)
                offsetVerts.Add(this.transform.TransformPoint(verts[i]));

            Vector3 ext = new Vector3(0, tolerance * 2.0f, 0);
            gVerts.Clear();
            foreach (var p in ps)
            {
                BeyondUtility. NavmeshSample(p, ext, out var hit);
                gVerts.Add(hit.position + Vector3.up / 1000);
            }

            // gHMin is the highest of the world bottom height and each ground point plus 0.1, and
            // gHMax is at least 0.1 above gHMin, so the range is never empty. Example: ground
            // points at y 5, world hMin 4 and world hMax 5.05 give gHMin 5.1 and gHMax 5.2.
            gHMin = Mathf.Max(this.transform.TransformPoint(new Vector3(0, hMin, 0)).y,
                gVerts[0].y + 0.1f,
                gVerts[1].y + 0.1f,
                gVerts[2].y + 0.1f,
                gVerts[3].y + 0.1f);
            gHMax = Mathf.Max(this.transform.TransformPoint(new Vector3(0, hMax, 0)).y,
                gHMin + 0.1f);
        }

        /// <summary>
        /// Tests in the XZ plane whether p lies inside the polygon. For each edge, the up component
        /// of the cross product of the directions from p gives a signed sine: bit 1 is set for
        /// positive, bit 2 for negative. Example: for the square (0,0,0),(1,0,0),(1,0,1),(0,0,1), p
        /// (0.5,0,0.5) gives -1 on every edge, so flag is 2 and the result true. p (2,0,0.5) gives
        /// +1 on the edge at x=1 and -1 on the edge at x=0, so flag is 3 and the result false.
        /// </summary>
        public static bool PointInConvex(Vector3 p, List<Vector3> verts)
        {
            int n = verts.Count;
            int flag = 0;
            // i starts at the last index, so the first pass tests the closing edge from the last
            // vertex to the first.
            for (int i = n - 1, ip = 0; ip < n; i = ip++)
            {
                Vector3 a = verts[i];
                Vector3 b = verts[ip];
                Vector3 dirA = (a - p).normalized;
                Vector3 dirB = (b - p).normalized;
                Vector3 dirN = Vector3.Cross(dirA, dirB);
                float sin = Vector3.Dot(dirN, Vector3.up);
                // A near-zero sine sets both bits, so a point lying on an edge's line or on a
                // vertex counts as outside; an empty list leaves flag 0 and returns true.
                if (Mathf.Abs(sin) < 0.001f)
                    flag |= 3;
                else
                    flag |= (sin > 0f ? 1 : 2);
            }
            // The flag is an OR of side bits. The result is false only when the final flag is 3.
            return flag != 3;
        }

        /// <summary>
        /// Example: Bit(1, 2) is 1 &lt;&lt; 3 = 8.
        /// </summary>
        public static int Bit(int a, int b)
        {
            return 1 << (a + b);
        }

        /// <summary>
        /// Indices 0, 1 and 2 map to red, green and blue; any other index gives white.
        /// </summary>
        public static Color GetAreaColor(int i)
        {
            switch (i)
            {
                case 0:
                    return Color.red;
                case 1:
                    return Color.green;
                case 2:
                    return Color.blue;
            }
            return Color.white;
        }

        /// <summary>
        /// First clips the bounds' vertical range to the volume's world hMin–hMax. With bounds y 0
        /// to 10 and heights 2 to 20, the test box spans y 2 to 10, and disjoint ranges return
        /// false. It then reports overlap if the box holds poly.center, or if a vertical line
        /// reaching 1000 up and down through any offsetVerts corner clips the box.
        /// </summary>
        public static bool BoundsIntersectsPolygon(Bounds bounds, NavMeshModifyVolumeArea poly)
        {
            float hMin = Mathf.Max(poly.transform.TransformPoint(new Vector3(0, poly.hMin, 0)).y, bounds.min.y);
            float hMax = Mathf.Min(poly.transform.TransformPoint(new Vector3(0, poly.hMax, 0)).y, bounds.max.y);
            if (hMin > hMax)
                return false;

            Vector3 aMin = new Vector3(bounds.min.x, hMin, bounds.min.z);
            Vector3 aMax = new Vector3(bounds.max.x, hMax, bounds.max.z);

            if (BeyondBounds.AabbContainsPoint(aMin, aMax, poly.center))
                return true;

            Vector3 d = 1000f * Vector3.up;
            foreach (var p in poly.offsetVerts)
            {
                if (BeyondBounds.AabbClipSegment(aMin, aMax, p + d, p - d, out var tMin, out var tMax)
                    && tMin <= 1f)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Each source is one quad whose indices follow gVerts in order, so UpdateVerts must have
        /// filled gVerts. The Quads topology needs the point count to be a multiple of four. A new
        /// Mesh is created for each matching volume on every call.
        /// </summary>
        public static List<NavMeshBuildSource> GetModifyVolumes(Bounds cb)
        {
            var list = new List<NavMeshBuildSource>();
            foreach (var v in s_NavMeshModifyAreas)
            {
                if (!v.isActiveAndEnabled)
                    continue;
                if (!BoundsIntersectsPolygon(cb, v))
                    continue;
                var m = new NavMeshBuildSource();
                m.shape = NavMeshBuildSourceShape.Mesh;
                m.area = v.area;
                var verts = new List<Vector3>();
                var corners = new List<int>();
                foreach (var vert in v.gVerts)
                {
                    corners.Add(verts.Count);
                    verts.Add(vert);
                }
                var mesh = new Mesh();
                mesh.SetVertices(verts);
                mesh.SetIndices(corners, MeshTopology.Quads, 0);
                m.sourceObject = mesh;
                list.Add(m);
            }
            return list;
        }

        /// <summary>
        /// Recomputes world corners, ground points and heights for every registered volume, whether
        /// active or not.
        /// </summary>
        public static void UpdateAllVolumeVerts()
        {
            foreach (var v in s_NavMeshModifyAreas)
                v.UpdateVerts();
        }

        /// <summary>
        /// Re-registers both modifier volumes with the current center, size and area, and sets
        /// m_paramUpdate.
        /// </summary>
        public void OnParamChanged()
        {
            _ModifyNavMeshArea();
            _ModifyCousinsNavMeshAreaBox();

            m_paramUpdate = true;
        }

        public void EditorRefresh()
        {
        }

        public void EditorApply()
        {
        }
    }
}
