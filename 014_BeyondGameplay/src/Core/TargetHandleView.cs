/*
 * Wraps a TargetHandle reference, which may be null, in a readonly struct that forwards each read
 * and answers with empty, null or false values when there is no handle. Both
 * default(TargetHandleView) and NULL_VIEW hold no handle, while EMPTY_VIEW wraps one shared handle
 * created directly and empty. Only the reference is copied, so a view always reflects the handle's
 * current lists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public readonly partial struct TargetHandleView
    {
        /// <summary>
        /// Static and shared: every copy of EMPTY_VIEW reads this one handle's lists.
        /// </summary>
        static readonly TargetHandle EMPTY_TARGET_HANDLE = TargetHandle.CreateDirectly();
        public static readonly TargetHandleView EMPTY_VIEW = new(EMPTY_TARGET_HANDLE);
        /// <summary>
        /// Same as default: isNull is true, so targets and hitReactionInfos return null. EMPTY_VIEW
        /// differs here, since its lists exist and are empty.
        /// </summary>
        public static readonly TargetHandleView NULL_VIEW = new();

        readonly TargetHandle m_targetHandle;

        public bool isNull
        {
            get
            {
                return m_targetHandle == null;
            }
        }

        /// <summary>
        /// Gives null rather than an empty list when the view has no handle, so callers must check
        /// isNull or null before iterating.
        /// </summary>
        public List<BattleTargetWrapper> targets => m_targetHandle?.targets;

        public List<BattleTargetWrapper> hitReactionInfos => m_targetHandle?.hitReactionInfos;

        /// <summary>
        /// 获取目标包装
        /// </summary>
        public BattleTargetWrapper firstTargetWrapper => m_targetHandle?.firstTargetWrapper ?? BattleTargetWrapper.Empty;

        /// <summary>
        /// 获取第一个受击目标
        /// </summary>
        public ObjectPtr<IHittableObject> firstHittableObject => m_targetHandle == null ? ObjectPtr<IHittableObject>.Empty : m_targetHandle.firstHittableObject;

        /// <summary>
        /// 获取第一个目标的实体。
        /// <br/>
        /// 只表示逻辑上的对象,通过CreateLogicTarget实现,通常与FirstHitResult相关
        /// <br/>
        ///
        /// 如有业务需要，及时邮件skill group更改为直接记录原有的实体或者转换通用接口。
        /// </summary>
        public AbilitySystem firstTarget => m_targetHandle?.firstTarget;

        /// <summary>
        /// 获取第一个目标的位置,不包含Entity
        /// </summary>
        public Vector3? firstPosition => m_targetHandle?.firstPosition;

        /// <summary>
        /// 获取第一个目标的位置,不包含Entity
        /// </summary>
        public Vector3? firstTargetPosition => m_targetHandle?.firstTargetPosition;

        /// <summary>
        /// 获取第一个目标的槽位信息
        /// </summary>
        public int? firstSlot => m_targetHandle?.firstSlot;

        /// <summary>
        /// 目标是否有效
        /// </summary>
        public bool isValid => m_targetHandle?.isValid ?? false;

        /// <summary>
        /// 获取第一个目标的实体指针
        /// </summary>
        public ObjectPtr<AbilitySystem> firstEntityPtr => m_targetHandle == null ? ObjectPtr<AbilitySystem>.Empty : m_targetHandle.firstEntityPtr;

        /// <summary>
        /// Stores the reference without checks; passing null yields a view that behaves like
        /// NULL_VIEW.
        /// </summary>
        public TargetHandleView(TargetHandle targetHandle)
        {
            m_targetHandle = targetHandle;
        }

        /// <summary>
        /// 尝试获取第一个目标对象
        /// </summary>
        /// <param name="target">输出参数，获取到的目标对象</param>
        /// <returns>是否成功获取到目标对象</returns>
        public bool TryGetFirstTarget(out AbilitySystem target)
        {
            // With no handle, the view reports no target and a null entity, just as an empty
            // handle would.
            if (m_targetHandle != null)
            {
                return m_targetHandle.TryGetFirstTarget(out target);
            }

            target = null;
            return false;
        }

        /// <summary>
        /// 尝试获取第一个目标的位置
        /// </summary>
        /// <param name="position">输出参数，获取到的目标位置</param>
        /// <returns>是否成功获取到目标位置</returns>
        public bool TryGetFirstPosition(out Vector3 position)
        {
            // With no handle, the result is Vector3.zero and false, matching what the handle
            // itself gives for an empty list.
            if (m_targetHandle != null)
            {
                return m_targetHandle.TryGetFirstPosition(out position);
            }

            position = Vector3.zero;
            return false;
        }

        /// <summary>
        /// 尝试获取第一个目标的目标位置
        /// </summary>
        /// <param name="position">输出参数，获取到的目标目标位置</param>
        /// <returns>是否成功获取到目标位置</returns>
        public bool TryGetFirstTargetPosition(out Vector3 position)
        {
            // Same fallback as TryGetFirstPosition: Vector3.zero and false when there is no
            // handle.
            if (m_targetHandle != null)
            {
                return m_targetHandle.TryGetFirstTargetPosition(out position);
            }

            position = Vector3.zero;
            return false;
        }

        /// <summary>
        /// 检查是否包含特定目标实体
        /// </summary>
        /// <param name="target">要检查的目标实体</param>
        public bool Contains(AbilitySystem target)
        {
            // A view with no handle returns true for any entity, so a null view filters nothing
            // out; only a real handle is actually searched.
            return m_targetHandle == null || m_targetHandle.Contains(target);
        }

        /// <summary>
        /// 检查是否包含特定目标包装
        /// </summary>
        /// <param name="target">要检查的目标包装</param>
        public bool Contains(in BattleTargetWrapper target)
        {
            // Same rule as the entity overload: no handle means true, otherwise the handle's
            // wrapper equality decides.
            return m_targetHandle == null || m_targetHandle.Contains(target);
        }

        /// <summary>
        /// Conditional on UNITY_EDITOR: calls to it are dropped when that symbol is not defined, so
        /// nothing outside such builds can rely on its logging.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.Conditional("UNITY_EDITOR")]
        public void CheckValid()
        {
            if (m_targetHandle == null)
            {
                return;
            }

            // An empty handle is skipped. Only a first target entity that exists but reports
            // isValid false is logged as an error.
            if (!m_targetHandle.isValid)
            {
                return;
            }

            if (firstTarget != null && !firstTarget.isValid)
            {
                Debug.LogError($"目标无效firstTarget -> {firstTarget}");
            }
        }
    }
}
