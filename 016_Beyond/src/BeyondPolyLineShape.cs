/*
 * Holds a serializable polyline shape: a list of 2D points placed in the world by a position,
 * rotation, height and base height offset, together with saved BVH node data, a live tree,
 * convex-split state and cached bounds. Fields marked with both SerializeField and JsonProperty
 * are saved by Unity and by Json.NET alike. The members here cover height, bounds, grid overlap,
 * rotation, position and byte serialization. The other part of the same partial class reads and
 * writes these fields too.
 */
using System;
using System.Buffers;
using UnityEngine;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond;
using IFix;
using IFix.Core;
using Newtonsoft.Json;
using UnityEngine.Profiling;

namespace Beyond
{
    [Serializable]
    public partial class BeyondPolyLineShape : IBeyondPolyLine
    {
        public const int            SIMPLE_POLY_LINE_POINT_CNT          = 16;

        /// <summary>
        /// Hidden in the inspector but still written by Unity and Json.NET, so the point list is
        /// saved with the shape without being shown in the default inspector.
        /// </summary>
        [HideInInspector]
        [SerializeField]
        [JsonProperty]
        public List<Vector2>        m_posList;

        [SerializeField]
        [JsonProperty]
        public Vector3              m_position;
        [SerializeField]
        [JsonProperty]
        public Vector3              m_rotation;
        [SerializeField]
        [JsonProperty]
        public float                m_height;
        [JsonProperty]
        [SerializeField]
        public float                m_baseHeightOffset;

        /// <summary>
        /// The BVH node list and its right-child index list are saved next to the points, so the
        /// tree data is stored with the shape; both are kept out of the inspector.
        /// </summary>
        [SerializeField]
        [HideInInspector]
        [JsonProperty]
        public List<Simple2DBVHTreeNode>    m_BVHNodes;
        [JsonProperty]
        [HideInInspector]
        [SerializeField]
        public List<int>            m_BVHNodeRightChildIndex;

        public Beyond.Simple2DBVHTree        m_tree;

        public bool                 m_isDirty;

        public bool                 m_checkedConvex;            // 是否已经检查完初始的Shape是不是凸包
        public bool                 m_isClockWise;              // 顺时针还是逆时针
        public List<List<Vector2>>  m_convexPolygons;

        /// <summary>
        /// Unlike the fields above, these carry neither SerializeField nor JsonProperty, so Unity
        /// does not save them as private fields and Json.NET skips them under its default rules.
        /// </summary>
        private float               m_minHeight;
        private float               m_maxHeight;

        #region 缓存AABB
        /// <summary>
        /// Private and unsaved, so a freshly loaded shape starts with this flag false, whatever
        /// m_bounds held before saving.
        /// </summary>
        private bool                m_hasInitCacheBounds;
        private Bounds              m_bounds;
        #endregion

        public bool isClosed
        {
            get { return false; }

            set
            {
            }
        }

        public float drawHeight
        {
            get
            {
                return 0;
            }
        }

        public float minHeight
        {
            get 
			{ 
				return 0;
			}
            set 
			{
			}
        }

        public float maxHeight
        {
            get
			{
				return 0;		
			}
            set 
			{
			}
        }

        public List<Vector2> polyLine
        {
            get 
			{
				return null;
			}
            set
            {
            }
        }

        public Matrix4x4 trans
        {
            get 
			{
				return default;
			}
        }

        #region position,height

        public void SetHeight(float height)
        {
        }

        public float GetHeight()
        {
			return default;
        }

        public void SetHeightOffset(float heightOffset)
        {
        }

        public float GetHeightOffset()
        {
			return default;
        }

        public Bounds GetBounds()
        {
			return default;
        }

        #endregion

        public bool OverlapGrid(Rect gridRect)
        {
			return default;
        }

        #region 朝上方向极坐标系的角度
        public void SetRotation(float rotate)
        {
        }

        public float GetRotation()
        {
			return default;
        }

        #endregion

        public void SetPosition(Vector3 pos)
        {
        }

        public Vector3 GetPosition()
        {
			return default;
        }

        private Vector2 _GetCenter(List<Vector2> posList)
        {
			return default;
        }

        #region 序列化接口

        public int GetSerializeSize()
        {
			return default;
        }

        public byte[] SerializeToBytes()
        {
			return default;
        }

		/// <summary>
		/// The IDTag values tell the same-named overloads apart: here tag 0 marks the byte array
		/// form and tag 1 the Span form.
		/// </summary>
		[IDTag(0)]
        public void DeSerialize(byte[] data, int offset)
        {
        }

		[IDTag(1)]
        public void DeSerialize(Span<byte> data, int offset)
        {
        }

		/// <summary>
		/// The numbering runs the other way for this pair: tag 0 marks the Span overload and tag 1
		/// the byte array one.
		/// </summary>
		[IDTag(0)]
        public static BeyondPolyLineShape DeSerializeFromBytes(Span<byte> results)
        {
			return default;
        }

		[IDTag(1)]
        public static BeyondPolyLineShape DeSerializeFromBytes(byte[] results)
        {
			return default;
        }

        #endregion
    }
}
