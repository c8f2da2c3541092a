/*
 * Bends the vertices of a TextMeshPro text on the same GameObject along a curve around a chosen
 * pivot, and ExecuteAlways makes it run in edit mode too. OnEnable caches the TMP_Text, adds
 * _OnTextChanged to TMP's global text-changed event and forces a mesh rebuild; OnDisable removes
 * the handler. _OnPreRenderText takes the generated TMP_TextInfo. For each sub-mesh it picks a
 * radius through _GetEffectiveRadius, shifts every vertex by the pivot from _ComputePivotLocal,
 * and bends it with HorizontalBendingAroundVertical. It then writes the result back into the
 * vertex array in place.
 */
using System;
using CALRIVAN.Rendering.Runtime.Text;
using TMPro;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    [ExecuteAlways]
    [DisallowMultipleComponent]
    public partial class TMPCurvedText : MonoBehaviour
    {
        private void OnEnable()
        {
            // TryGetComponent leaves m_text null when this object has no TMP_Text, and both enable
            // steps below check for that.
            base.TryGetComponent<TMP_Text>(out this.m_text);
            bool flag = this.m_text != null;
            if (flag)
            {
                TMPro_EventManager.TEXT_CHANGED_EVENT.Add(new Action<UnityEngine.Object>(this._OnTextChanged));
            }
            bool flag2 = this.m_text != null;
            if (flag2)
            {
                // Makes TMP regenerate the text mesh now rather than waiting for the next text
                // change.
                this.m_text.ForceMeshUpdate(false, false);
            }
        }

        private void OnDisable()
        {
            TMPro_EventManager.TEXT_CHANGED_EVENT.Remove(new Action<UnityEngine.Object>(this._OnTextChanged));
            bool isPlaying = Application.isPlaying;
            // The rebuild on disable happens only in play mode; in edit mode the mesh is left as
            // it is.
            if (isPlaying)
            {
                bool flag = this.m_text != null;
                if (flag)
                {
                    this.m_text.ForceMeshUpdate(false, false);
                }
            }
        }

        /// <summary>
        /// Unity calls OnValidate when a serialized field changes in the editor, so inspector edits
        /// rebuild the mesh; before OnEnable has cached m_text nothing happens.
        /// </summary>
        private void OnValidate()
        {
            bool flag = this.m_text != null;
            if (flag)
            {
                this.m_text.ForceMeshUpdate(false, false);
            }
        }

        private void _OnPreRenderText(TMP_TextInfo textInfo)
        {
            // With sizeForArc 1 this is the real radius only in Radius mode; in ArcAngle mode it
            // becomes 1/angle, which the ArcAngle calls below ignore as rInput.
            float effectiveRadius = this._GetEffectiveRadius(this.curvatureMode, this.axis, this.radius, this.arcDegrees, 1f);
            Bounds fullBounds = this.m_text.bounds;
            Vector2 vector = this._ComputePivotLocal(fullBounds);
            for (int i = 0; i < textInfo.meshInfo.Length; i++)
            {
                Vector3[] vertices = textInfo.meshInfo[i].vertices;
                // vertexCount, not the array length, limits the vertex loop, because TMP's vertex
                // arrays can be longer than the part in use.
                int vertexCount = textInfo.meshInfo[i].vertexCount;
                // In ArcAngle mode the radius makes this sub-mesh's width (HorizontalAroundY) or
                // height (VerticalAroundX) span arcDegrees; e.g. 12 units wide at 90 degrees gives
                // 12 / 1.5708 ≈ 7.64.
                float effectiveRadius2 = this.curvatureMode == TMPCurvedText.CurvatureMode.Radius ? effectiveRadius : this._GetEffectiveRadius(TMPCurvedText.CurvatureMode.ArcAngle, this.axis, effectiveRadius, this.arcDegrees, this.axis == TMPCurvedText.BendAxis.HorizontalAroundY ? this._GetSubMeshBounds(vertices).size.x : this._GetSubMeshBounds(vertices).size.y);
                // When per-sub-mesh sizing is off in arc mode, the whole text's size is used
                // instead, so all sub-meshes share one curve.
                bool flag = !this.perSubMeshSizeInArcMode && this.curvatureMode == TMPCurvedText.CurvatureMode.ArcAngle;
                for (int j = 0; j < vertexCount; j++)
                {
                    Vector3 vector2 = vertices[j];
                    // The pivot is moved to the origin and z is dropped before bending; the pivot
                    // is added back when writing.
                    Vector3 vector3 = new Vector3(vector2.x - vector.x, vector2.y - vector.y, 0f);
                    bool flag2 = this.axis == TMPCurvedText.BendAxis.HorizontalAroundY;
                    bool flag3 = flag2;
                    if (flag3)
                    {
                        // The half-size test keeps a zero-width text from replacing the sub-mesh
                        // radius; this full-text radius is the same for every vertex but is
                        // recomputed each time.
                        bool flag4 = flag && fullBounds.size.x * 0.5f > 1E-08f;
                        bool flag5 = flag4;
                        if (flag5)
                        {
                            effectiveRadius2 = this._GetEffectiveRadius(TMPCurvedText.CurvatureMode.ArcAngle, this.axis, effectiveRadius, this.arcDegrees, fullBounds.size.x);
                        }
                        Vector2 vector4 = HorizontalBendingAroundVertical.GetCurvedPositionWithSubSize(vector3, effectiveRadius2, this.strength * effectiveRadius2, 0.01f);
                        // The returned y becomes the new y (plus pivot) and also the z, either
                        // replacing the original z or added to it when preserveOriginalZ is set.
                        vertices[j] = new Vector3(vector4.x + vector.x, vector4.y + vector.y, this.preserveOriginalZ ? (vector2.z + vector4.y) : vector4.y);
                    }
                    else
                    {
                        // Differs from the horizontal branch only in using the text's height to
                        // size the arc; the bending call and its x,y input are the same.
                        bool flag6 = flag && fullBounds.size.y * 0.5f > 1E-08f;
                        bool flag7 = flag6;
                        if (flag7)
                        {
                            effectiveRadius2 = this._GetEffectiveRadius(TMPCurvedText.CurvatureMode.ArcAngle, this.axis, effectiveRadius, this.arcDegrees, fullBounds.size.y);
                        }
                        Vector2 vector5 = HorizontalBendingAroundVertical.GetCurvedPositionWithSubSize(vector3, effectiveRadius2, this.strength * effectiveRadius2, 0.01f);
                        vertices[j] = new Vector3(vector5.x + vector.x, vector5.y + vector.y, this.preserveOriginalZ ? (vector2.z + vector5.y) : vector5.y);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the bending origin in the text's local x,y; an enum value outside the listed
        /// cases throws.
        /// </summary>
        private Vector2 _ComputePivotLocal(Bounds fullBounds)
        {
            switch (this.pivotMode)
            {
                case TMPCurvedText.PivotMode.BoundsCenter:
                    return new Vector2(fullBounds.center.x, fullBounds.center.y);
                case TMPCurvedText.PivotMode.TransformOrigin:
                    return Vector2.zero;
                case TMPCurvedText.PivotMode.BoundsNormalized:
                    // Example: min.x -5, width 10 and pivotNormalized.x 0.25 give x -2.5; values
                    // outside 0..1 put the pivot outside the text.
                    return new Vector2(fullBounds.min.x + fullBounds.size.x * this.pivotNormalized.x, fullBounds.min.y + fullBounds.size.y * this.pivotNormalized.y);
                case TMPCurvedText.PivotMode.CustomLocalPoint:
                    return this.pivotLocalPoint;
                case TMPCurvedText.PivotMode.UsePivotTransform:
                    {
                        bool flag = this.pivotTransform != null;
                        if (flag)
                        {
                            // The pivot object's world position is converted into this object's
                            // local space and its z dropped; without a pivotTransform the local
                            // origin is used.
                            Vector3 vector = base.transform.worldToLocalMatrix.MultiplyPoint3x4(this.pivotTransform.position);
                            return new Vector2(vector.x, vector.y);
                        }
                        return Vector2.zero;
                    }
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Grows a box from the first vertex over every array entry, including those past
        /// vertexCount; an empty array throws at verts[0].
        /// </summary>
        private Bounds _GetSubMeshBounds(Vector3[] verts)
        {
            Bounds result = new Bounds(verts[0], Vector3.zero);
            for (int i = 1; i < verts.Length; i++)
            {
                Vector3 vector = verts[i];
                bool flag = vector.x < result.min.x;
                if (flag)
                {
                    result.min = new Vector3(vector.x, result.min.y, result.min.z);
                }
                bool flag2 = vector.x > result.max.x;
                if (flag2)
                {
                    result.max = new Vector3(vector.x, result.max.y, result.max.z);
                }
                bool flag3 = vector.y < result.min.y;
                if (flag3)
                {
                    result.min = new Vector3(result.min.x, vector.y, result.min.z);
                }
                bool flag4 = vector.y > result.max.y;
                if (flag4)
                {
                    result.max = new Vector3(result.max.x, vector.y, result.max.z);
                }
                bool flag5 = vector.z < result.min.z;
                if (flag5)
                {
                    result.min = new Vector3(result.min.x, result.min.y, vector.z);
                }
                bool flag6 = vector.z > result.max.z;
                if (flag6)
                {
                    result.max = new Vector3(result.max.x, result.max.y, vector.z);
                }
            }
            return result;
        }

        /// <summary>
        /// ArcAngle mode returns size divided by angle in radians, so an arc of that length spans
        /// the angle; e.g. 60 degrees and size 10 give about 9.55. Clamping the angle between a
        /// tiny minimum and a limit below pi, and flooring size and radius at 1e-8, keeps the
        /// result finite and non-zero.
        /// </summary>
        private float _GetEffectiveRadius(TMPCurvedText.CurvatureMode mode, TMPCurvedText.BendAxis ax, float rInput, float arcDeg, float sizeForArc)
        {
            bool flag = mode == TMPCurvedText.CurvatureMode.Radius;
            float num;
            if (flag)
            {
                num = Mathf.Max(1E-08f, rInput);
            }
            else
            {
                float num2 = arcDeg * 0.017453292f;
                float num3 = Mathf.Clamp(num2, 1E-06f, 3.0920625f);
                float num4 = Mathf.Max(1E-08f, sizeForArc);
                num = num4 / num3;
            }
            return num;
        }

        /// <summary>
        /// Decides whether the text's width or height sizes the arc in ArcAngle mode.
        /// </summary>
        [Header("弯曲形态")]
        public TMPCurvedText.BendAxis axis;

        public TMPCurvedText.CurvatureMode curvatureMode;

        /// <summary>
        /// Read only in Radius mode.
        /// </summary>
        [Tooltip("半径（Radius 模式启用），单位：文本本地单位；越小越弯")]
        public float radius;

        /// <summary>
        /// The inspector allows up to 179 degrees, but the radians are clamped a little below pi.
        /// </summary>
        [Tooltip("总弧角（Arc 模式启用），单位：度。整段文本横/纵方向覆盖的总角度")]
        [Range(0.1f, 179f)]
        public float arcDegrees;

        /// <summary>
        /// Multiplies the radius passed as the bending call's third argument; zero passes zero.
        /// </summary>
        [Tooltip("强度缩放：在给定半径或弧角的基础上再放大/缩小弯曲（1为正常）")]
        [Range(-2f, 2f)]
        public float strength;

        [Tooltip("是否在弯曲时保留原始的本地 Z，并在其基础上添加曲面 Z 偏移")]
        public bool preserveOriginalZ;

        [Header("Pivot（弯曲参考点）")]
        public TMPCurvedText.PivotMode pivotMode;

        [Tooltip("BoundsNormalized 模式下，0=最小边，1=最大边；(0.5,0.5)=中心")]
        public Vector2 pivotNormalized;

        [Tooltip("CustomLocalPoint 模式下，本地坐标系中的 Pivot")]
        public Vector2 pivotLocalPoint;

        [Tooltip("UsePivotTransform 模式下，使用此 Transform 的世界位置作为 Pivot")]
        public Transform pivotTransform;

        [Header("高级")]
        [Tooltip("多材质子网格时，是否为每个子网格单独计算宽/高（Arc 模式用）")]
        public bool perSubMeshSizeInArcMode;

        /// <summary>
        /// Stays null when the object has no TMP_Text.
        /// </summary>
        private TMP_Text m_text;

        public enum BendAxis
        {
            HorizontalAroundY,
            VerticalAroundX
        }

        public enum CurvatureMode
        {
            Radius,
            ArcAngle
        }

        public enum PivotMode
        {
            BoundsCenter,
            TransformOrigin,
            BoundsNormalized,
            CustomLocalPoint,
            UsePivotTransform
        }
    }
}
