/*
 * Serializable shape data for a trigger: a center and size, defaulting to an AABB, plus a radius,
 * an inspector-hidden polygon point list and a height range. Two private helpers push non-positive
 * size components and radius up to a small positive floor, so no axis and no radius is left at
 * zero or below.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicComp.Comp;
using UnityEngine;
namespace Beyond.Gameplay.Core.DynamicScene;
[Serializable]
public class TriggerCompData
{
    /// <summary>
    /// An axis-aligned box is the default shape, so data created without setting this field is
    /// treated as a box.
    /// </summary>
    public EFastCollisionShapeType shapeType = EFastCollisionShapeType.AABB;
    public Vector3 center = Vector3.zero;
    public Vector3 size = Vector3.one;
    /// <summary>
    /// 该点集为逆时针有序点集，该值实际point为Vector3类型.
    /// 但是启动放射线检测要转为2维转为二维平面，该功能较简单,且计算量少，就不手动实现了
    /// </summary>
    [HideInInspector]
    public List<Vector2> polyList;
    
    
    [HideInInspector]
    public Vector2 heightRange;
    public float radius = 1.0f;

    /// <summary>
    /// This floor replaces any non-positive size axis or radius, keeping the shape non-degenerate.
    /// </summary>
    private const float FLOAT_MIN_VALUE = 0.00001f;
    /// <summary>
    /// 减小误差导致的边界问题
    /// 例如float下0.9(aabb大小) 大于0.9(aabb查询点坐标)  返回false.
    /// </summary>
    private void _OnSizeValueChanged()
    {
        //单轴不能等于0
        if (size.x <= 0) size.x = FLOAT_MIN_VALUE;
        // Each axis is clamped on its own. Example: size (2, 0, -1) becomes (2, 0.00001, 0.00001),
        // while positive axes are kept as they are.
        if (size.y <= 0) size.y = FLOAT_MIN_VALUE;
        if (size.z <= 0) size.z = FLOAT_MIN_VALUE;
    }

    private void _OnRadiusChanged()
    {
        // Zero or negative radii become 0.00001. Example: a radius of -3 becomes 0.00001, while a
        // positive value such as 0.000001 is kept even though it is smaller than the floor.
        if (radius <= 0)
        {
            radius = FLOAT_MIN_VALUE;
        }
    }
}
