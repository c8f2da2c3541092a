/*
 * Drives a head-top label that runs its tick in LateUpdate. It holds Inspector-assigned sub-root
 * transforms keyed by HeadLabelType, and a runtime visibility record for each sub-root. Each
 * record keeps one flag per VisibleSource. A sub-root counts as shown only when every source
 * agrees, so one source cannot override another source that hid it. The component also keeps
 * fields for the target entity, its type and logic id, the camera, the follow transform and the
 * mount point info.
 */
using System;
using System.Collections.Generic;
using Base.Beyond;
using Beyond.Gameplay.Core;
using Beyond.NPC.Avatar;
using UnityEngine;
using DG.Tweening;

namespace Beyond.UI
{
    public class UIHeadLabel : TickableUIMono
    {
        [SerializeField] private Transform _emojiNode; //多个emoji挂在节点上面
        [SerializeField] private Beyond.Gameplay.Core.FloatingUIFitter _rootDis;

        /// <summary>
        /// Starts as ObjectType.Invalid rather than the enum's default value, so an unassigned type
        /// reads as invalid.
        /// </summary>
        private ObjectType m_entityType = ObjectType.Invalid;
        private ulong m_entityLogicId;

        private string m_headLabelIcon;
        private string m_headLabelIconOverwrite;

        private Vector3 m_originalPosition;
        private bool m_hasBindEvent;
        private bool m_hasBindTargetEvent;

        /// <summary>
        /// 头顶信息的类型 和预制体的根节点名称一致
        /// </summary>
        public enum HeadLabelType
        {
            Root,
            Bubble,
            Text,
            Icon,
            /// <summary>
            /// Must stay last so its integer value equals the number of real members, here 4.
            /// HideInInspector keeps it out of Inspector choices.
            /// </summary>
            [HideInInspector] Count,
        }

        /// <summary>
        /// 可见性来源
        /// </summary>
        public enum VisibleSource
        {
            Comp,
            System,
            FloatingUI,
            /// <summary>
            /// Must stay last, with value 3. Init casts each integer from 0 to Count-1 into a
            /// VisibleSource and adds one entry for each. A member placed after Count would get no
            /// entry, so UpdateVisible would add it later and realVisible would ignore it until
            /// then.
            /// </summary>
            [HideInInspector] Count
        }

        /// <summary>
        /// Serializable so Unity can store and edit these entries inside the _subRoots dictionary.
        /// </summary>
        [Serializable]
        public class HeadLabelRootData
        {
            public Transform root;
            public HeadLabelType headLabelType;
        }

        /// <summary>
        /// 定义头顶UI的小根节点
        /// </summary>
        [SerializeField] private SerializeFieldDictionary<HeadLabelType, HeadLabelRootData> _subRoots;

        /// <summary>
        /// 小根节点可见性数据
        /// </summary>
        public class HeadLabelRootVisibleData
        {
            public Vector3 originalPosition;
            public Dictionary<VisibleSource, bool> visibleSource;

            /// <summary>
            /// ANDs all source flags. It returns false at the first hidden source, and true if none
            /// is hidden or the dictionary is empty. For example, Comp true, System false and
            /// FloatingUI true gives false. Before Init the dictionary is null, and the foreach
            /// throws NullReferenceException.
            /// </summary>
            public bool realVisible
            {
                get
                {
                    foreach (var kv in visibleSource)
                    {
                        if (!kv.Value)
                            return false;
                    }

                    return true;
                }
            }

            /// <summary>
            /// Call this before realVisible or UpdateVisible. It stores the position and builds a
            /// new dictionary with every source set to true, so a fresh sub-root starts visible.
            /// Calling it again discards all earlier flags.
            /// </summary>
            public void Init(Vector3 position)
            {
                originalPosition = position;

                var count = (int)VisibleSource.Count;
                visibleSource = new Dictionary<VisibleSource, bool>(count);
                for (var i = 0; i < count; i++)
                {
                    visibleSource.Add((VisibleSource)i, true);
                }
            }

            /// <summary>
            /// The indexer assignment replaces an existing entry or adds a missing one, so repeated
            /// calls for the same source just overwrite its flag. Other sources keep their values.
            /// </summary>
            public void UpdateVisible(VisibleSource source, bool visible)
            {
                visibleSource[source] = visible;
            }
        }

        /// <summary>
        /// Visibility state for each sub-root, keyed by the same HeadLabelType as _subRoots.
        /// </summary>
        private Dictionary<HeadLabelType, HeadLabelRootVisibleData> m_subRootsVisible;
        /// <summary>
        /// Reverse lookup from a sub-root Transform to its HeadLabelType.
        /// </summary>
        private Dictionary<Transform, HeadLabelType> m_subRootsReverse;

        private Transform m_camera;
        private ObjectPtr<Entity> m_target; //目标对象
        private Transform m_followTarget;
        private NPCAvatarMountPointInfo m_npcMountPointInfo;
        private bool m_inited;
        private bool m_visibleDirty;

        /// <summary>
        /// LateUpdate runs after every Update in the frame, so positions moved during Update are
        /// already final here.
        /// </summary>
        protected override TickType tickOption => TickType.LateUpdate;

        /// <summary>
        /// 图标挂点
        /// </summary>
        public Transform iconHolder { get { return default; } }
        /// <summary>
        /// 目标类型
        /// </summary>
        public Beyond.Gameplay.Core.ObjectType targetType
        {
            get { return default; }
            set { }
        }
        /// <summary>
        /// 目标逻辑ID
        /// </summary>
        public ulong entityLogicId { get { return default; } set { } }

        /// <summary>
        /// 使用ICON图标
        /// </summary>
        public string headLabelIcon
        {
            get { return default; }
            set { }
        }

        public string missionHeadLabelIcon { get { return default; } set { } }

        private void _OnSubRootsCollectionChanged()
        {
        }

        private void _TryInitRootData()
        {
        }

        /// <summary>
        /// 下一帧刷新可见性
        /// </summary>
        public void SetVisibleDirty()
        {
        }

        private void _UpdateVisible()
        {
        }

        public void SetSubRootVisible(HeadLabelType type, VisibleSource source, bool visible, bool updateNow)
        {
        }

        /// <summary>
        /// 设置目标的Entity对象（任务目标）
        /// </summary>
        public void SetTarget(Entity target)
        {
        }

        private void _TryUpdateVisibleCallback()
        {
        }

        private void _ClearVisibleCallback()
        {
        }

        public void Clear()
        {
        }

        public void SetActive(bool active)
        {
        }

        /// <summary>
        /// 清理全部挂点上的emoji
        /// </summary>
        public void ClearEmojis()
        {
        }

        private void _UpdateFloatingUIVisibleCallback()
        {
        }

        private void _ClearFloatingUIVisibleCallback()
        {
        }

        private void _OnMissionTypeIconChanged(in EventData<string> data)
        {
        }

        private void _BindMissionTracking()
        {
        }

        private void _UnBindMissionTracking()
        {
        }

        private void _BindTargetEvent()
        {
        }

        private void _UnBindTargetEvent()
        {
        }

        private void _OnNpcVisibleChanged(in EventData<string> eventData)
        {
        }

        private void _UpdatePos()
        {
        }

        private void _RefreshVisible(bool bubbleRoot, bool textNode, bool iconHolderNode)
        {
        }

        private void _TryUpdateVisible()
        {
        }

        protected override void OnAwake()
        {
        }

        public override void LateTick(float deltaTime)
        {
        }

        protected override void OnEnable()
        {
        }

        protected override void OnDisable()
        {
        }

        protected override void OnRelease()
        {
        }
    }
}
