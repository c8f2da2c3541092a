/*
 * Plays position and rotation tweens on a platform's visual when enter or exit collider events
 * arrive. On enable, each instance registers its own collider and those of its direct children in
 * a static collider-to-component map shared by all instances; on disable, it removes the entries
 * it owns. An event looks up the owning component, checks the cooldown for its direction, and
 * tweens the configured transform from a recorded base position, so a retrigger restarts from that
 * base instead of stacking. The component also resolves mount point positions from per-layer
 * offsets.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Beyond.Gameplay.View
{
    public partial class PlatformFeedbackMono : MonoBehaviour
    {
        // 平台碰撞体(用于附加该脚本)
        private static Dictionary<Collider, PlatformFeedbackMono> s_colliderMonoDict;

        // 激活中的缓动动画字典(以变换组件为键)
        // 存储: (缓动组件, 基础本地位置)
        private Dictionary<Transform, (Tweener tween, Vector3 basePos)> m_activeTweeners;

        // 自身碰撞器组件列表
        private List<Collider> m_selfColliders;

        public bool enableOnEnter; // 是否启用进入表现

        public float enterCooldown; // 进入表现冷却时间(秒)


        /// <summary>
        /// Starts at 0, so a trigger made before Time.time reaches enterCooldown is ignored.
        /// </summary>
        private float m_lastEnterTime;         // 最后一次进入表现触发时间(秒)
        public PlatformFeedbackPerformanceData dataOnEnter; // 进入表现配置数据

        public bool enableOnExit; // 是否启用退出表现

        public float exitCooldown; // 退出表现冷却时间(秒)
        private float m_lastExitTime;          // 最后一次退出表现触发时间(秒)
        public PlatformFeedbackPerformanceData dataOnExit; // 退出表现配置数据

        static PlatformFeedbackMono()
        {
            s_colliderMonoDict = new Dictionary<Collider, PlatformFeedbackMono>();
        }

        // 脚本启用时的生命周期回调
        public void OnEnable()
        {
            // 初始化活跃缓动字典
            m_activeTweeners = new Dictionary<Transform, (Tweener, Vector3)>();
            m_selfColliders = new List<Collider>();
            _BuildDictionary();
        }

        public void OnDisable()
        {
            // Removes only the entries registered to this platform.
            var ownedKeys = new List<Collider>();
            foreach (var kv in s_colliderMonoDict)
                if (kv.Value == this)
                    ownedKeys.Add(kv.Key);
            foreach (var key in ownedKeys)
                s_colliderMonoDict.Remove(key);
            m_selfColliders.Clear();
            m_selfColliders = null;
        }

        // 构建碰撞体到脚本的映射字典
        private void _BuildDictionary()
        {
            // Without a Collider on this object nothing is registered, including the children; an
            // own Goo collider likewise stops registration before the children are visited.
            if (!TryGetComponent<Collider>(out var collider))
            {
                Debug.LogError("没有获取到碰撞器");
                return;
            }

            // 排除Goo碰撞体(特殊机制)
            if (GooTrackController.IsGooCollider(collider))
                return;

            // 安全校验
            if (collider == null)
            {
                Debug.LogError($"{name}无法获取碰撞器组件");
                return;
            }

            // 添加自身碰撞体到字典
            if (s_colliderMonoDict.TryGetValue(collider, out var monoScript))
            {
                // Another platform already owns this collider, so it keeps the entry and this
                // instance only logs.
                var path = monoScript.transform.GetHashPath();
                Debug.LogWarning(
                        $"{transform.GetHashPath()}脚本的{collider}碰撞器已经注册到{path}字典, {string.Join(",", s_colliderMonoDict.Keys)}");
            }
            else
            {
                s_colliderMonoDict.Add(collider, this);
            }

            // 记录自身碰撞体引用
            m_selfColliders.Add(collider);

            // 添加子物体碰撞体到字典
            for (var i = 0; i < transform.childCount; ++i)
            {
                // Only direct children are checked; colliders on grandchildren are not registered.
                var childTfm = transform.GetChild(i);

                // 获取随行碰撞体
                if (!childTfm.TryGetComponent<Collider>(out var childCollider))
                    continue;

                // 排除goo组件
                if (GooTrackController.IsGooCollider(childCollider))
                    continue;

                // 注册跟随碰撞体
                if (s_colliderMonoDict.TryGetValue(childCollider, out var childMonoScript))
                {
                    var path = childMonoScript.transform.GetHashPath();
                    Debug.LogWarning(
                            $"{transform.GetHashPath()}脚本的{childCollider}碰撞器已经注册到{path}字典, {string.Join(",", s_colliderMonoDict.Keys)}");
                }
                else
                {
                    s_colliderMonoDict.Add(childCollider, this);
                }
            }
        }

        // 移除自身碰撞（阻止自身碰撞体相互触发表现）
        private void _RemoveSelfCollidersFromDictionary()
        {
            // Removes the own collider whichever platform it is mapped to; child colliders stay
            // mapped.
            foreach (var cld in m_selfColliders)
            {
                s_colliderMonoDict.Remove(cld);
            }
        }

        // 玩家进入碰撞器时的回调
        private void _OnPlayerEnter(in EventData<ECSColliderResultProxy> cld)
        {
            // Only colliders mapped to a component on this same GameObject are handled, so each
            // platform reacts only to colliders it registered, and then plays that component's
            // enter data.
            var collider = cld.value.collider;

            if (collider == null)
                return;

            // 检查是否存在对应的表现脚本
            if (!s_colliderMonoDict.TryGetValue(collider, out var mono))
                return;

            // 排除自身碰撞体事件
            if (mono.gameObject.GetHashCode() != gameObject.GetHashCode())
                return;

            // 执行进入表现逻辑
            mono._ExecutePerformance(mono.dataOnEnter, true);
        }

        // 玩家退出碰撞器时的回调
        private void _OnPlayerExit(in EventData<ECSColliderResultProxy> cld)
        {
            // Unlike the enter handler, there is no ownership check: whichever instance receives
            // the exit event runs the owning platform's exit performance with that platform's
            // cooldown.
            var collider = cld.value.collider;

            if (collider == null)
                return;

            // 检查是否存在对应的表现脚本
            if (!s_colliderMonoDict.TryGetValue(collider, out var mono))
                return;

            // 执行退出表现逻辑
            mono._ExecutePerformance(mono.dataOnExit, false);
        }

        // 判断碰撞体事件是否来自自身碰撞器
        private bool _IsEventFromSelfCollider(Collider cld)
        {
            // Compares by collider instance ID or by a shared GameObject, against this platform's
            // own collider only.
            foreach (var myCld in m_selfColliders)
            {
                // 同碰撞器实例匹配
                if (myCld.GetInstanceID() == cld.GetInstanceID())
                    return true;

                // 同游戏对象匹配
                if (myCld.gameObject.GetHashCode() == cld.gameObject.GetHashCode())
                    return true;
            }

            return false;
        }

        // 执行碰撞进入/中事件表现
        private void _ExecutePerformance(PlatformFeedbackPerformanceData data, bool isEnter)
        {
            // 冷却时间检查
            if (isEnter && Time.time - m_lastEnterTime < enterCooldown)
                return;

            if (!isEnter && Time.time - m_lastExitTime < exitCooldown)
                return;

            // The timestamp is taken before the target lookup, so a failed lookup still starts the
            // cooldown. Example: with exitCooldown at 1, exits at 10.0 s and 10.5 s play only the
            // first.
            if (isEnter)
                m_lastEnterTime = Time.time;
            else
                m_lastExitTime = Time.time;

            // 获取目标变换组件
            var targetTfm = _GetTargetTransform(data.transformPath);
            if (targetTfm == null)
            {
                Debug.LogError($"查找目标变换失败: {data.transformPath}\n{targetTfm}");
                return;
            }

            var dur = data.GetDuration();

            // 执行缓动动画
            if (targetTfm.TryGetComponent<RectTransform>(out var recTfm))
            {
                // UI元素动画处理
                if (!m_activeTweeners.TryGetValue(recTfm, out var anchoredPosition))
                {
                    // 记录原始锚定坐标
                    anchoredPosition = (null, (Vector3)recTfm.anchoredPosition);
                    m_activeTweeners.Add(recTfm, anchoredPosition);
                }
                else
                {
                    // DOKill without completing does not fire OnComplete, so the entry and its
                    // base survive the restart.
                    recTfm.DOKill(); // 终止正在进行的动画
                    recTfm.anchoredPosition = anchoredPosition.basePos; // 重置位置
                }

                // 移动设置 后续更新基础坐标
                var newDelta = m_activeTweeners[recTfm].basePos + new Vector3(data.X, data.Y, data.Z);
                m_activeTweeners[recTfm] = (
                        recTfm.DOAnchorPos(newDelta, dur)
                              .SetEase(Ease.OutQuad)
                              .SetAutoKill(true)
                              .OnComplete(() => m_activeTweeners.Remove(recTfm)), m_activeTweeners[recTfm].basePos);

                // 父节点旋转设置 父节点回到原始角度
                if (data.IsRotateParent)
                {
                    // Only a RectTransform parent is rotated; a plain Transform parent makes the
                    // cast null and skips the rotation.
                    var parentTfm = targetTfm.parent as RectTransform;
                    if (parentTfm != null)
                    {
                        if (!m_activeTweeners.TryGetValue(parentTfm, out var info))
                        {
                            // 记录原始坐标 用于计算偏移值
                            info = (null, parentTfm.localPosition);
                            m_activeTweeners.Add(parentTfm, info);
                        }
                        else
                        {
                            parentTfm.DOKill(); // 终止父节点动画
                            parentTfm.localRotation =
                                    Quaternion.Euler(Vector3.zero); // 角度重置 不用坐标 防止锚定坐标计算出错
                        }

                        // DORotate goes to the absolute angles from the data, not an offset. The
                        // stored localPosition is carried along, but only rotation is animated.
                        m_activeTweeners[parentTfm] = (
                                parentTfm.DORotate(new Vector3(data.rotateX, data.rotateY, data.rotateZ), dur)
                                         .SetEase(Ease.OutQuad)
                                         .SetAutoKill(true)
                                         .OnComplete(() =>
                                                         m_activeTweeners.Remove(parentTfm)),
                                m_activeTweeners[parentTfm].basePos);
                    }
                }
            }
            else
            {
                // 常规3D变换处理
                if (!m_activeTweeners.TryGetValue(targetTfm, out var anchoredPosition))
                {
                    // 记录原始本地坐标
                    anchoredPosition = (null, targetTfm.localPosition);
                    m_activeTweeners.Add(targetTfm, anchoredPosition);
                }
                else
                {
                    targetTfm.DOKill(); // 终止正在进行的动画
                    targetTfm.localPosition = anchoredPosition.basePos; // 重置位置
                }

                // Same steps as the UI path, but on localPosition and with no parent rotation.
                var newDelta = m_activeTweeners[targetTfm].basePos + new Vector3(data.X, data.Y, data.Z);
                m_activeTweeners[targetTfm] = (
                        targetTfm.DOLocalMove(newDelta, dur)
                                 .SetEase(Ease.OutQuad)
                                 .SetAutoKill(true)
                                 .OnComplete(() =>
                                                 m_activeTweeners
                                                     .Remove(targetTfm)),
                        m_activeTweeners[targetTfm].basePos);
            }
        }


        // 计算挂载点的坐标
        private Vector3 _GetMountPointPosition(MountPoint mp)
        {
            if (mp == null)
            {
                Debug.LogError($"挂点对象为空, {transform.GetHashPath()}", gameObject);
                return transform.position;
            }

            // 组装平台ID
            var platform = (PlatformType)gameObject.layer;

            // Without offsets, the mount transform's world position is returned unchanged.
            if (mp.offset == null || mp.offset.Length <= 0)
                return mp.transform.position;

            // The offset index uses the layer number minus one and wraps around the array length;
            // negative values wrap to the end of the array.
            var index = (((int)platform - 1) % mp.offset.Length + mp.offset.Length) % mp.offset.Length;
            // Example: layer 0 with three offsets gives (-1 % 3 + 3) % 3 = 2, the last entry, and
            // layer 1 gives 0.
            var offset = mp.offset[index];

            // 挂点相对位置
            var mountPosRel = mp.transform.position - transform.position;

            // 挂载于左墙壁
            if (platform == PlatformType.LeftWall)
                return Vector3.right * offset.x + mp.transform.up * offset.y + mp.transform.forward * offset.z +
                       mountPosRel;

            // 挂载于右墙壁  
            if (platform == PlatformType.RightWall)
                return -Vector3.right * offset.x + mp.transform.up * offset.y - mp.transform.forward * offset.z +
                       mountPosRel;

            // 挂载于平面
            if (platform == PlatformType.Plane)
                return Vector3.right * offset.x + mp.transform.up * offset.y + mp.transform.forward * offset.z +
                       mountPosRel;

            // The branch results above are an offset plus the mount point's position relative to
            // this platform, while this fallback and the early returns give the world position.
            // LeftWall and Plane use the same formula; RightWall negates the x and forward terms.
            Debug.LogError($"挂点没有在左右墙壁, 也没有在平面, 这个错误不应该出现, {mp.transform.name}", gameObject);
            return mp.transform.position;
        }
    }
}
