/*
 * Wraps Unity's physics queries (overlap tests, raycasts, and box, sphere and capsule sweeps) in
 * static methods, and sorts hits into ColliderOptions bit flags. Overloads without a results array
 * write into one of two static buffers of MAX_HIT_COUNT entries: s_castHits for ray and sweep
 * hits, s_overlappedColliders for overlaps. Both are exposed read-only through castHits and
 * overlappedColliders. Each such call overwrites what the previous call of the same kind left, so
 * callers must read the first returned-count entries before the next query. Multi-hit ray and
 * sweep methods pass their results through SortRaycastHitByDistanceAsc so index 0 is the nearest,
 * while single-hit methods forward straight to Physics.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Collections;
using Beyond.Gameplay.Core;

using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 物理系统Helper类，用于放置项目尚未使用未完善的物理系统辅助功能函数
    /// </summary>
    public static class PhysHelper
    {
        /// <summary>
        /// 射线检测函数返回数组的最大长度限制
        /// </summary>
        public static readonly int MAX_HIT_COUNT = 20;

        /// <summary>
        /// 射线检测函数返回结果数组
        /// </summary>
        private static RaycastHit[] s_castHits = new RaycastHit[MAX_HIT_COUNT];

        /// <summary>
        /// 碰撞器检测函数返回结果数组
        /// </summary>
        private static ECSColliderResultProxy[] s_overlappedColliders = new ECSColliderResultProxy[MAX_HIT_COUNT];

        #region 射线配置
        /// <summary>
        /// 射线检测函数返回结果数组(不可进行写入或保存操作)
        /// </summary>
        public static RaycastHit[] castHits => s_castHits;

        /// <summary>
        /// 碰撞器检测函数返回结果数组(不可进行写入或保存操作)
        /// </summary>
        public static ECSColliderResultProxy[] overlappedColliders => s_overlappedColliders;
        #endregion

        #region 静态数据
        /// <summary>
        /// Orders RaycastHit values by distance, nearest first; SortRaycastHitByDistanceAsc is its
        /// only user here.
        /// </summary>
        private class RaycastHitDistanceAscendingComparer : IComparer<RaycastHit>
        {
            /// <summary>
            /// One shared instance, so sorting never allocates a comparer per query.
            /// </summary>
            public static readonly RaycastHitDistanceAscendingComparer INSTANCE = new RaycastHitDistanceAscendingComparer();
            public int Compare(RaycastHit a, RaycastHit b)
            {
                // Math.Sign turns the float difference into -1, 0 or 1, where a plain int cast
                // would turn a gap like 0.4 into 0 and treat the hits as equal. Example:
                // a.distance 1.2 and b.distance 3.5 give Sign(-2.3) = -1, so a sorts first. Equal
                // distances return 0, and Array.Sort is not stable, so such hits may swap places.
                return global::System.Math.Sign(a.distance - b.distance);
            }
        }
        #endregion

        #region 碰撞器类接口
        /// <summary>
        /// 用于检测碰撞体的太空舱检测函数
        /// </summary>
        /// <param name="point0">胶囊的一端</param>
        /// <param name="point1">胶囊的另一端</param>
        /// <param name="radius">胶囊的半径</param>
        /// <param name="layerMask"></param>
        /// <param name="queryTriggerInteraction"></param>
        /// <returns></returns>
        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, int layerMask = Physics.AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Writes into the shared s_overlappedColliders, so the count is capped at
            // MAX_HIT_COUNT. Slots past the count keep entries from earlier overlap queries.
            return OverlapCapsuleNonAlloc(point0, point1, radius, s_overlappedColliders, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// 用于检测碰撞体的太空舱检测函数
        /// </summary>
        /// <param name="point0">胶囊的一端</param>
        /// <param name="point1">胶囊的另一端</param>
        /// <param name="radius">胶囊的半径</param>
        /// <param name="results">用于返回碰撞体的数组</param>
        /// <param name="layerMask"></param>
        /// <param name="queryTriggerInteraction"></param>
        /// <returns></returns>
        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, ECSColliderResultProxy[] results, int layerMask = Physics.AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Unity's NonAlloc overlap fills results from index 0 and returns how many it stored,
            // never more than results.Length. Overlaps are not sorted by this wrapper.
            return Physics.OverlapCapsuleNonAlloc(point0, point1, radius, results, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// 用于检测碰撞体的球型检测函数
        /// </summary>
        /// <param name="position">球型的中心</param>
        /// <param name="radius">球型的半径</param>
        /// <param name="layerMask"></param>
        /// <param name="queryTriggerInteraction"></param>
        /// <returns></returns>
        public static int OverlapSphereNonAlloc(Vector3 position, float radius, int layerMask = Physics.AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Uses the same shared overlap buffer as the capsule and box overloads, so any later
            // overlap call through them replaces these results.
            return OverlapSphereNonAlloc(position, radius, s_overlappedColliders, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// 用于检测碰撞体的球型检测函数
        /// </summary>
        /// <param name="position">球型的中心</param>
        /// <param name="radius">球型的半径</param>
        /// <param name="results">用于返回碰撞体的数组</param>
        /// <param name="layerMask"></param>
        /// <param name="queryTriggerInteraction"></param>
        /// <returns></returns>
        public static int OverlapSphereNonAlloc(Vector3 position, float radius, ECSColliderResultProxy[] results, int layerMask = Physics.AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Passing your own array keeps the results alive across later PhysHelper overlap
            // calls, which would otherwise overwrite the shared buffer.
            return Physics.OverlapSphereNonAlloc(position, radius, results, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// 用于检测碰撞体的盒型检测函数
        /// </summary>
        /// <param name="center">盒体的中心坐标</param>
        /// <param name="halfExtents">盒体的半尺寸</param>
        /// <param name="results">结果列表</param>
        /// <param name="orientation">盒体的旋转</param>
        /// <param name="mask">过滤层</param>
        /// <param name="queryTriggerInteraction"></param>
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, ECSColliderResultProxy[] results, Quaternion orientation,
             int mask = Physics.AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Here results come before orientation, unlike the sphere and capsule overloads,
            // matching the order of Physics.OverlapBoxNonAlloc.
            return Physics.OverlapBoxNonAlloc(center, halfExtents, results, orientation, mask, queryTriggerInteraction);
        }

        /// <summary>
        /// 用于检测碰撞体的盒型检测函数
        /// </summary>
        /// <param name="center">盒体的中心坐标</param>
        /// <param name="halfExtents">盒体的半尺寸</param>
        /// <param name="orientation">盒体的旋转</param>
        /// <param name="mask">过滤层</param>
        /// <param name="queryTriggerInteraction"></param>
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, Quaternion orientation,
             int mask = Physics.AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Box test into the shared overlap buffer; read overlappedColliders up to the returned
            // count.
            return OverlapBoxNonAlloc(center, halfExtents, s_overlappedColliders, orientation, mask, queryTriggerInteraction);
        }

        #endregion

        #region 射线检测类辅助接口
        /// <summary>
        /// 射线检测，仅返回当前命中的最近障碍物信息
        /// </summary>
        /// <param name="origin">射线起始坐标</param>
        /// <param name="direction">射线方向</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <param name="debugDraw"></param>
        /// <returns></returns>
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal, bool debugDraw = false)
        {
            // The hit details are discarded through out _, so only whether something within
            // maxDistance on layerMask was hit comes back. Ray defaults use
            // Physics.DefaultRaycastLayers, which leaves out the Ignore Raycast layer, while the
            // overlap overloads default to Physics.AllLayers.
            return Physics.Raycast(origin, direction, out _, maxDistance, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Ray-based single-hit query; when it returns true, hit holds the nearest hit along the
        /// ray.
        /// </summary>
        public static bool RaycastWithDebug(Ray ray, out RaycastHit hit, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal, bool debugDraw = false)
        {
            return Physics.Raycast(ray, out hit, maxDistance, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// 射线检测，返回当前命中的最近障碍物信息
        /// </summary>
        /// <param name="origin">射线起始坐标</param>
        /// <param name="direction">射线方向</param>
        /// <param name="hitInfo">命中的障碍物信息</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            // Has no default arguments, so every query setting must be given. Unity reports only
            // the nearest hit in hitInfo.
            return Physics.Raycast(origin, direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Same single-hit query taking a Ray instead of an origin and a direction.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hit, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            return Physics.Raycast(ray, out hit, maxDistance, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Same query as the overload above, but with defaults for range, mask and trigger
        /// handling.
        /// </summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal, bool debugDraw = false)
        {
            return Physics.Raycast(origin, direction, out hit, maxDistance, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// 射线检测，按距离从近到远返回命中的多个障碍物信息
        /// </summary>
        /// <param name="origin">射线起始坐标</param>
        /// <param name="direction">射线方向</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static int RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // RaycastNonAlloc does not order its results, so the count is taken first and then the
            // stored hits are sorted. When the ray crosses more colliders than the buffer holds,
            // only as many as fit are stored. Index 0 is then the nearest of the stored hits.
            int hitCount = Physics.RaycastNonAlloc(origin, direction, s_castHits, maxDistance, layerMask, queryTriggerInteraction);
            // Only the first hitCount slots are sorted; later slots hold stale hits from earlier
            // calls and must not be read.
            SortRaycastHitByDistanceAsc(s_castHits, hitCount);
            // Callers read castHits[0] through castHits[hitCount - 1], nearest first; 0 means
            // nothing was hit.
            return hitCount;
        }

        /// <summary>
        /// 射线检测，按距离从近到远返回命中的多个障碍物信息
        /// </summary>
        /// <param name="ray">射线信息</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static int RaycastAll(Ray ray, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            // Ray form of the shared-buffer query; all parameters are required here.
            int hitCount = Physics.RaycastNonAlloc(ray, s_castHits, maxDistance, layerMask, queryTriggerInteraction);
            SortRaycastHitByDistanceAsc(s_castHits, hitCount);
            return hitCount;
        }

        /// <summary>
        /// 射线检测，按距离从近到远返回命中的多个障碍物信息
        /// </summary>
        /// <param name="ray">射线信息</param>
        /// <param name="results">用于返回结果的数组</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static int RaycastAll(Ray ray, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // The caller's array length caps the count, and the caller keeps ownership of the
            // results.
            int hitCount = Physics.RaycastNonAlloc(ray, results, maxDistance, layerMask, queryTriggerInteraction);
            // Sorts the caller's array in place, over the first hitCount entries only.
            SortRaycastHitByDistanceAsc(results, hitCount);
            // The returned count tells the caller how many leading entries of results are valid.
            return hitCount;
        }
        #endregion

        #region 扫描接口
        /// <summary>
        /// 长方体扫描接口，从center开始向射线方向发射一个长方体，按距离从近到远返回命中的多个障碍物信息
        /// </summary>
        /// <param name="center">盒体的中心坐标</param>
        /// <param name="halfExtents">盒体的半尺寸</param>
        /// <param name="direction">射线方向</param>
        /// <param name="hitCount">命中结果数量</param>
        /// <param name="orientation">盒体的旋转</param>
        /// <param name="maxDistance">最大射线长度限制</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static bool BoxCastAll(Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, out int hitCount,
            float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Sweeps the box along direction into the shared s_castHits. Unity reports colliders
            // that already overlap the box at the start with distance 0, so after sorting they
            // come first.
            hitCount = Physics.BoxCastNonAlloc(center, halfExtents, direction, s_castHits, orientation, maxDistance, layerMask, queryTriggerInteraction);
            // The order after sorting matches RaycastAll: index 0 is the closest stored hit.
            SortRaycastHitByDistanceAsc(s_castHits, hitCount);
            // Gives the count through out and returns true exactly when at least one hit was
            // stored.
            return hitCount > 0;
        }

        /// <summary>
        /// 长方体扫描接口，从center开始向射线方向发射一个长方体，返回第一个命中的障碍物信息
        /// </summary>
        /// <param name="center">盒体的中心坐标</param>
        /// <param name="halfExtents">盒体的半尺寸</param>
        /// <param name="direction">射线方向</param>
        /// <param name="hitInfo">命中的障碍物信息</param>
        /// <param name="orientation">盒体的旋转</param>
        /// <param name="maxDistance">最大射线长度限制</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out RaycastHit hitInfo, Quaternion orientation,
            float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Single-hit box sweep; hitInfo is the first thing the box touches along direction.
            return Physics.BoxCast(center, halfExtents, direction, out hitInfo, orientation, maxDistance, layerMask, queryTriggerInteraction);
        }



        /// <summary>
        /// 球体扫描接口，从origin开始向射线方向发射一个球体，返回命中的多个障碍物信息
        /// </summary>
        /// <param name="origin">射线起始坐标</param>
        /// <param name="radius">射线球体半径</param>
        /// <param name="direction">射线方向</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static int SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Sphere sweep into the shared s_castHits; any later ray or sweep using the shared
            // buffer replaces these hits.
            int hitCount = Physics.SphereCastNonAlloc(origin, radius, direction, s_castHits, maxDistance, layerMask, queryTriggerInteraction);
            // Sorted so that callers can stop at the first hit they accept.
            SortRaycastHitByDistanceAsc(s_castHits, hitCount);
            // Count of valid entries in castHits; 0 means the sweep touched nothing.
            return hitCount;
        }

        /// <summary>
        /// 球体扫描接口，从origin开始向射线方向发射一个球体，返回第一个命中的障碍物信息
        /// </summary>
        /// <param name="origin">射线起始坐标</param>
        /// <param name="radius">射线球体半径</param>
        /// <param name="direction">射线方向</param>
        /// <param name="hitInfo">命中的障碍物信息</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Single-hit sphere sweep; the out hitInfo holds the nearest contact when true.
            return Physics.SphereCast(origin, radius, direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// 球体扫描接口，从origin开始向射线方向发射一个球体，按距离从近到远返回命中的多个障碍物信息
        /// </summary>
        /// <param name="origin">射线起始坐标</param>
        /// <param name="radius">射线球体半径</param>
        /// <param name="direction">射线方向</param>
        /// <param name="results">用于返回结果的数组</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static int SphereCastAll(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Same sweep into a caller-owned array, whose length caps the count.
            int hitCount = Physics.SphereCastNonAlloc(origin, radius, direction, results, maxDistance, layerMask, queryTriggerInteraction);
            // In-place sort of the caller's first hitCount entries.
            SortRaycastHitByDistanceAsc(results, hitCount);
            // Entries past this count in results are left as they were.
            return hitCount;
        }

        /// <summary>
        /// 胶囊体扫描接口，从point1-point2开始向射线方向发射一个胶囊体，返回第一个命中的障碍物信息
        /// </summary>
        /// <param name="point1">胶囊末端1的坐标</param>
        /// <param name="point2">胶囊末端2的坐标</param>
        /// <param name="radius">胶囊半径</param>
        /// <param name="direction">射线方向</param>
        /// <param name="hitInfo">命中的障碍物信息</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Single-hit capsule sweep between point1 and point2; no buffer is used.
            return Physics.CapsuleCast(point1, point2, radius, direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// 胶囊体扫描接口，从point1-point2开始向射线方向发射一个胶囊体，按距离从近到远返回命中的多个障碍物信息
        /// </summary>
        /// <param name="point1">胶囊末端1的坐标</param>
        /// <param name="point2">胶囊末端2的坐标</param>
        /// <param name="radius">胶囊半径</param>
        /// <param name="direction">射线方向</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static int CapsuleCastAll(Vector3 point1, Vector3 point2, float radius, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Capsule sweep into the shared s_castHits, capped at MAX_HIT_COUNT.
            int hitCount = Physics.CapsuleCastNonAlloc(point1, point2, radius, direction, s_castHits, maxDistance, layerMask, queryTriggerInteraction);
            SortRaycastHitByDistanceAsc(s_castHits, hitCount);    // 按距离从小到大排序，确保正确机制
            return hitCount;
        }

        /// <summary>
        /// 胶囊体扫描接口，从point1-point2开始向射线方向发射一个胶囊体，按距离从近到远返回命中的多个障碍物信息
        /// </summary>
        /// <param name="point1">胶囊末端1的坐标</param>
        /// <param name="point2">胶囊末端2的坐标</param>
        /// <param name="radius">胶囊半径</param>
        /// <param name="direction">射线方向</param>
        /// <param name="results">用于返回结果的数组</param>
        /// <param name="maxDistance">射线最大范围</param>
        /// <param name="layerMask">过滤层</param>
        /// <param name="queryTriggerInteraction">过滤触发器类型</param>
        /// <returns></returns>
        public static int CapsuleCastAll(Vector3 point1, Vector3 point2, float radius, Vector3 direction, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            // Capsule sweep into the caller's array; the array length caps the count.
            int hitCount = Physics.CapsuleCastNonAlloc(point1, point2, radius, direction, results, maxDistance, layerMask, queryTriggerInteraction);
            SortRaycastHitByDistanceAsc(results, hitCount);    // 按距离从小到大排序，确保正确机制
            // The count of valid, sorted entries in results.
            return hitCount;
        }
        #endregion

        #region 碰撞检测辅助类函数
        /// <summary>
        /// 用于判定两个碰撞体具有某些特征，并返回碰撞渗透的方向和距离，输出推荐的移动消除的距离和方向
        /// </summary>
        /// <param name="colliderA">碰撞体A</param>
        /// <param name="positionA">碰撞体A坐标</param>
        /// <param name="rotationA">碰撞体A朝向</param>
        /// <param name="direction">移动的方向，以Unity为准</param>
        /// <param name="distance">重叠的距离</param>
        /// <returns></returns>
        public static bool ComputePenetration(ECSColliderResultProxy colliderA, Vector3 positionA, Quaternion rotationA, ECSColliderResultProxy colliderB, Vector3 positionB, Quaternion rotationB, out Vector3 direction, out float distance)
        {
            // Unity tests the two colliders at the given poses, not their current transforms. It
            // returns true when they overlap, and then direction times distance is the smallest
            // translation of A that separates it from B.
            return Physics.ComputePenetration(colliderA, positionA, rotationA, colliderB, positionB, rotationB, out direction, out distance);
        }
        /// <summary>
        /// 用于判定两个碰撞体具有某些特征，并返回碰撞渗透的方向和距离，输出推荐的移动消除的距离和方向
        /// </summary>
        /// <param name="point1">胶囊末端1的坐标</param>
        /// <param name="point2">胶囊末端2的坐标</param>
        /// <param name="radius">胶囊的半径</param>
        /// <param name="direction">移动的方向，以Unity为准</param>
        /// <param name="distance">重叠的距离</param>
        /// <returns></returns>
        public static bool ComputeCapsulePenetration(Vector3 point1, Vector3 point2, float radius, ECSColliderResultProxy colliderB, Vector3 positionB, Quaternion rotationB, out Vector3 direction, out float distance)
        {
            // Derives a position, rotation and local scale from the capsule's end points and
            // radius.
            GeometryUtil.BuildColliderScale(point1, point2, radius, out Vector3 position, out Quaternion rotation, out Vector3 localScale);
            // The derived scale is passed in colliderA's argument slot with the derived pose.
            // colliderB is tested at positionB and rotationB, and the output has the same meaning
            // as in ComputePenetration.
            return Physics.ComputePenetration(localScale, position, rotation, colliderB, positionB, rotationB, out direction, out distance);
        }
        #endregion

        #region 射线检测辅助类函数
        /// <summary>
        /// Sorts hits[0..hitCount-1] in place by ascending distance and leaves later slots alone.
        /// hitCount must not exceed hits.Length, or Array.Sort throws. For hitCount 0, or an array
        /// of length 1, nothing is done.
        /// </summary>
        public static void SortRaycastHitByDistanceAsc(RaycastHit[] hits, int hitCount)
        {
            // 当检测结果大于0, 且允许的碰撞物数量限制大于1时进行排序
            if (hitCount > 0 && hits.Length > 1)
            {
                // 按距离，从近到远排序
                Array.Sort(hits, 0, hitCount, RaycastHitDistanceAscendingComparer.INSTANCE);
            }
        }
        #endregion

        /// <summary>
        /// Maps a ray or sweep hit to a flag set: always HITBOX, plus one category flag chosen by
        /// rigidbody and layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetColliderOptionsFromHit(in RaycastHit hit)
        {
            // Every result starts with HITBOX, so every hit carries it.
            int options = (int)ColliderOptions.HITBOX;
            // Unity's object bool test is false for a missing or destroyed rigidbody, and such
            // hits fall to the static-collider branch.
            if (hit.rigidbody)
            {
                // The layer is read from the rigidbody's GameObject, which can differ from the
                // collider's: the Ragdoll layer gives RAGDOLL, and any other layer gives
                // RIGIDBODY.
                options |= (int)(hit.rigidbody.gameObject.layer == (int)EPhysicsLayer.Ragdoll ? ColliderOptions.RAGDOLL : ColliderOptions.RIGIDBODY);
            }
            else
            {
                // With no rigidbody, the collider's own layer decides: the Ground layer gives
                // GROUND, and every other layer gives WALL. Example: a static collider on Ground
                // yields HITBOX | GROUND.
                options |= (int)((int)EPhysicsLayer.Ground == hit.collider.gameObject.layer ? ColliderOptions.GROUND : ColliderOptions.WALL);
            }
            // Returned as an int so callers can AND it with other ColliderOptions values.
            return options;
        }

        /// <summary>
        /// Same classification as GetColliderOptionsFromHit, for an overlap result instead of a ray
        /// hit.
        /// </summary>
        public static int GetColliderOptionsFromCollider(in ECSColliderResultProxy colliderProxy)
        {
            int options = (int)ColliderOptions.HITBOX;
            // attachedRigidbody is the rigidbody the collider belongs to, which may sit on a
            // parent object, so a child collider of a ragdoll body can still count as RAGDOLL.
            if (colliderProxy.collider.attachedRigidbody)
            {
                // The Ragdoll test uses the rigidbody's GameObject layer, as in the hit version.
                options |= (int)(colliderProxy.collider.attachedRigidbody.gameObject.layer == (int)EPhysicsLayer.Ragdoll ? ColliderOptions.RAGDOLL : ColliderOptions.RIGIDBODY);
            }
            else
            {
                // Static colliders split into GROUND and WALL by the collider's own layer.
                options |= (int)((int)EPhysicsLayer.Ground == colliderProxy.collider.gameObject.layer ? ColliderOptions.GROUND : ColliderOptions.WALL);
            }
            // Always HITBOX plus one of RAGDOLL, RIGIDBODY, GROUND or WALL.
            return options;
        }

        /// <summary>
        /// Returns true if any bit of options is present, not all of them. Example: passing GROUND
        /// | WALL matches every hit without a rigidbody.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool HasColliderOptionsFromHit(in RaycastHit hit, ColliderOptions options)
        {
            // The options are rebuilt for each call; keep the int from GetColliderOptionsFromHit
            // when testing several masks against one hit.
            return (GetColliderOptionsFromHit(hit) & (int)options) != 0;
        }

        /// <summary>
        /// Overlap-result version of the any-bit test, following the same rules.
        /// </summary>
        public static bool HasColliderOptionsFromCollider(ECSColliderResultProxy colliderProxy, ColliderOptions options)
        {
            // Since HITBOX is added to every result, a mask that includes it matches any collider.
            return (GetColliderOptionsFromCollider(colliderProxy) & (int)options) != 0;
        }

        /// <summary>
        /// Has an empty body; calling it has no effect.
        /// </summary>
        public static void DebugDrawTick()
        {
        }
    }

}
