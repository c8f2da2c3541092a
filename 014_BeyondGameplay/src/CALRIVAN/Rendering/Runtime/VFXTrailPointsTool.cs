/*
 * Turns the hand-placed points list into a smoothed polyline and pushes it into every
 * VFXTrailRenderer on the same GameObject. ApplyPoints, which OnPlay also runs, and SyncFromSpline
 * both require at least two points. Each builds a Spline through the points in _GetPoints, samples
 * it back into a pooled list and passes the samples to _SetVfxTrailRenderers. SyncFromSpline also
 * overwrites points with the samples, so the stored list becomes the smoothed one. While the
 * renderers are filled, isErosionLine records whether any of them already had an erosion-line
 * trail.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.Splines;

namespace CALRIVAN.Rendering.Runtime
{
    // Token: 0x02000044 RID: 68
    [DefaultExecutionOrder(30000)]
    [ExecuteInEditMode]
    [RequireComponent(typeof(VFXTrailRenderer))]
    public class VFXTrailPointsTool : VFXPlayableTickableMonoBase
    {
        // Token: 0x17000056 RID: 86
        // (get) Token: 0x060001BC RID: 444
        protected override TickType tickOption
        {
            get;
        }

        // Token: 0x060001BD RID: 445
        public void Start()
        {
        }

        // Token: 0x060001BE RID: 446
        protected override void OnPlay()
        {
            if (this.points == null)
            {
                return;
            }
            // Fewer than two points cannot form a segment, so the trail is left untouched.
            if (this.points.Count < 2)
            {
                return;
            }
            this.ApplyPoints();
        }

        // Token: 0x060001BF RID: 447
        public void ApplyPoints()
        {
            if (this.points == null)
            {
                return;
            }
            if (this.points.Count < 2)
            {
                return;
            }
            // Every VFXTrailRenderer on the object receives the same points, not just the first
            // one.
            VFXTrailRenderer[] array = base.GetComponents<VFXTrailRenderer>();
            // The working list is borrowed from the pool and returned once the renderers have been
            // filled.
            List<Vector3> finalPoints = ListPool<Vector3>.Get();
            this._SetVfxTrailRenderers(array, finalPoints);
            array.Clear<VFXTrailRenderer>();
            ListPool<Vector3>.Release(finalPoints);
        }

        // Token: 0x060001C0 RID: 448
        private void _ApplyCenterOffset()
        {
            if (!this.useWorldSpace)
            {
                return;
            }
            Matrix4x4 matrix4x = Matrix4x4.TRS(default(Vector3), default(Quaternion), base.transform.lossyScale);
            Vector3 vector = matrix4x.MultiplyPoint3x4(this.centerOffset);
            Matrix4x4 matrix4x2 = Matrix4x4.TRS(default(Vector3), base.transform.rotation, default(Vector3));
            vector = matrix4x2.MultiplyPoint3x4(vector);
            for (int i = 0; i < this.points.Count; i++)
            {
                this.points[i] -= vector;
            }
        }

        // Token: 0x060001C1 RID: 449
        private bool _IsCenterOffset()
        {
            // Unity's Vector3 equality is approximate, so offsets too small to register count as
            // no offset.
            return !(this.centerOffset == default(Vector3));
        }

        // Token: 0x060001C2 RID: 450
        private void _SetVfxTrailRenderers(VFXTrailRenderer[] vfxTrailRenderers, List<Vector3> finalPoints)
        {
            this._GetPoints(finalPoints);
            if (this._IsCenterOffset() && !this.useWorldSpace)
            {
                this._ApplyCenterOffset();
                Debug.LogWarning("使用了中心偏移，但是未使用世界坐标系，此情况下，海马体中心偏移会和其他位置叠加产生偏移。（应该在编辑器使用，而不是实际游戏中使用）      gameObject：" + base.gameObject.GetHierarchyPathWithoutScene(null), this);
            }
            // In local space the points are relative to this transform, so its local position is
            // zeroed so that it does not shift the trail away from the parent's origin.
            if (!this.useWorldSpace)
            {
                base.transform.localPosition = default(Vector3);
            }
            for (int i = 0; i < vfxTrailRenderers.Length; i++)
            {
                // Each renderer is cleared first, so the new points replace the old ones instead
                // of being appended to them.
                vfxTrailRenderers[i].ClearPoints();
                vfxTrailRenderers[i].SetPoints(finalPoints);
            }
            // Reset, then set if any renderer already has an erosion-line trail. The check runs
            // before GetOrCreate below, so it reflects the state before this call.
            this.isErosionLine = false;
            for (int j = 0; j < vfxTrailRenderers.Length; j++)
            {
                if (vfxTrailRenderers[j].erosionLineTrailRenderer != null)
                {
                    this.isErosionLine = true;
                }
                // When the first and last samples differ, every renderer is given an erosion-line
                // trail, created if it is missing.
                if (finalPoints[0] != finalPoints[finalPoints.Count - 1])
                {
                    vfxTrailRenderers[j].GetOrCreateErosionLineTrailRenderer();
                }
            }
        }

        // Token: 0x060001C3 RID: 451
        public void SyncFromSpline()
        {
            if (this.points == null)
            {
                return;
            }
            if (this.points.Count < 2)
            {
                return;
            }
            VFXTrailRenderer[] components = base.GetComponents<VFXTrailRenderer>();
            List<Vector3> list = ListPool<Vector3>.Get();
            this._GetPoints(list);
            // The stored points are replaced by the sampled ones. _SetVfxTrailRenderers then
            // samples this new list a second time, so the renderers receive points smoothed twice.
            this.points.Clear();
            this.points.AddRange(list);
            this._SetVfxTrailRenderers(components, list);
            ListPool<Vector3>.Release(list);
        }

        // Token: 0x060001C4 RID: 452
        private void _GetPoints(List<Vector3> finalPoints)
        {
            // finalPoints starts as a copy of points, while m_tempPoints gathers the resampled
            // result.
            finalPoints.Clear();
            if (this.m_tempPoints == null)
            {
                this.m_tempPoints = new List<Vector3>();
            }
            else
            {
                this.m_tempPoints.Clear();
            }
            finalPoints.AddRange(this.points);
            List<float3> list = ListPool<float3>.Get();
            list.Clear();
            for (int i = 0; i < this.points.Count; i++)
            {
                list.Add(this.points[i]);
            }
            Spline spline = new Spline(list, true, false);
            // With three or more points, the midpoint between the last two points is placed ahead
            // of the samples; for points A, B, C the list starts with the midpoint of C and B.
            if (finalPoints.Count >= 3)
            {
                Vector3 b = finalPoints[finalPoints.Count - 2];
                this.m_tempPoints.Add(Vector3.Lerp(finalPoints[finalPoints.Count - 1], b, 0.5f));
            }
            // Differing end points mean an open curve, sampled at t = j / (N − 1) so that both
            // ends are included; three points give t = 0, 0.5 and 1.
            if (finalPoints[0] != finalPoints[finalPoints.Count - 1])
            {
                for (int j = 0; j < finalPoints.Count; j++)
                {
                    Vector3 vector = SplineUtility.EvaluatePosition<Spline>(spline, j / (float)(finalPoints.Count - 1));
                    this.m_tempPoints.Add(vector);
                }
            }
            else
            {
                for (int k = 0; k < finalPoints.Count; k++)
                {
                    // Matching end points use t = k / N, which stops short of 1, so the closing
                    // point is not repeated; three points give t = 0, 1/3 and 2/3.
                    Vector3 vector2 = SplineUtility.EvaluatePosition<Spline>(spline, k / (float)finalPoints.Count);
                    this.m_tempPoints.Add(vector2);
                }
            }
            // The collected samples are handed to finalPoints through CopyTo, and the temporary
            // list is emptied for the next call.
            this.m_tempPoints.CopyTo(finalPoints);
            this.m_tempPoints.Clear();
            ListPool<float3>.Release(list);
        }

        // Token: 0x04000212 RID: 530
        public bool useWorldSpace;

        // Token: 0x04000213 RID: 531
        [HideInInspector]
        public Vector3 centerOffset;

        // Token: 0x04000214 RID: 532
        public List<Vector3> points;

        // Token: 0x04000215 RID: 533
        [HideInInspector]
        public bool isErosionLine;

        // Token: 0x04000216 RID: 534
        private List<Vector3> m_tempPoints;
    }
}
