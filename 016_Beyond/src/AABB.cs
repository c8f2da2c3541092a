/*
 * Stores a 2D axis-aligned rectangle as two Vector2 corners in a Unity-serializable struct, which
 * Simple2DBVHTreeNode keeps as each node's bounds; as a value type, copying one copies both
 * corners.
 */
using UnityEngine;
using System.Collections.Generic;
using System;


namespace Beyond {
    [Serializable]
    public struct AABB
    {
        // 表示AABB的最小点和最大点
        // 2D AABB的范围是一个矩形
        // min是矩形的左下角点，max是右上角点
        [SerializeField]
        public Vector2 min;
        [SerializeField]
        public Vector2 max;

        // 构造函数
        public AABB(Vector2 min, Vector2 max)
        {
            // Corners are stored as given, without swapping, so callers must pass the lower-left
            // point as min.
            this.min = min;
            this.max = max;
        }

        public AABB(byte[] array, int offset)
        {
            // Assigning default zeroes both corners and meets the rule that a struct constructor
            // sets every field before returning.
            this = default;
        }

        // 将AABB的数据序列化到字节数组中
        public void SerializeToByteArray(byte[] array, int offset, int num)
        {
        }

        // 从字节数组中反序列化出AABB的数据
        public void DeSerializeFromByteArray(byte[] array, int offset)
        {
        }

      

        // 静态方法：根据给定的点集计算最大的AABB边界，并考虑偏移量
        public static AABB GetMaxAABBFromPoint(List<Vector2> points, float distance)
        {
            return default;
        }

        // 判断一个点是否在AABB内
        public bool Contains(Vector2 point)
        {
            return default;
        }

        // 判断两个AABB是否相交
        public bool Intersects(AABB other)
        {
            return default;
        }

        // 计算点到AABB的距离
        public float DistanceTo(Vector2 point)
        {
            return default;
        }
    }

}
