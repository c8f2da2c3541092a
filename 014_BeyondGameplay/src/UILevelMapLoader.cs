/*
 * Tracks which map grids and permanent static elements fall inside a UI map view, with each full
 * check spread over a configurable number of frames. It keeps current hits in public sets and
 * reports changes through onHitGridsChange. It reports level switches through onLevelChange. It
 * exposes the view's world-space corners. Callers drive it by initializing it, switching levels,
 * moving the view and forcing immediate checks.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using Beyond.Resource;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using Beyond.UI;

namespace Beyond.Gameplay
{
    public class UILevelMapLoader : TickableUIMono, IUIClearable, ILuaCallCSharp
    {
        [SerializeField] private RectTransform _view;
        [SerializeField] private RectTransform _root;
        [SerializeField] private bool _checkHitGridsPermanentElement;

        /// <summary>
        /// 分帧检测帧数
        /// </summary>
        private int m_checkFrameCount;

        private int m_checkGridCount;

        /// <summary>
        /// int 类型，每帧关卡检测数量
        /// </summary>
        private int m_frameGridCount;

        private int m_hitCount;
        private int m_maxCheckGridCount;
        private int m_currLevelId;

        private float m_extraView;
        private readonly Dictionary<string, MapManager.LoaderGridData>
            m_gridDataQuickSearchDict = new();

        private readonly List<MapManager.LoaderGridData>
            m_checkGrids = new(); // 每帧循环检测的关卡数据

        /// <summary>
        /// Unlike the neighbouring collections, this list is not readonly, so the whole list can be
        /// replaced rather than only its contents.
        /// </summary>
        private List<MapManager.LoaderLevelData>
            m_checkLevels = new();

        private readonly Dictionary<uint, int> m_deduplicateGrids = new();
        private readonly HashSet<int> m_needCheckLevels = new();
        private readonly HashSet<MapManager.LoaderGridData> m_addGrids = new();
        private readonly HashSet<MapManager.LoaderGridData> m_removeGrids = new();
        private readonly HashSet<string> m_ignorePermanentElements = new();
        /// <summary>
        /// Default for InitLoader's checkFrameCount, so a full grid check is spread over four
        /// frames unless a caller passes another value.
        /// </summary>
        private const int DEFAULT_CHECK_FRAME_COUNT = 4;
        /// <summary>
        /// Lower bound matching ChangeCheckFrameCount's documented minimum, where 1 means a full
        /// check happens within a single frame.
        /// </summary>
        private const int MIN_CHECK_FRAME_COUNT = 1;
        private bool m_initialized;

        /// <summary>
        /// The event has a private setter and no initializer, so it is null until this class
        /// assigns it. Its two arguments have the same set type as m_addGrids and m_removeGrids.
        /// </summary>
        public UnityEvent<HashSet<MapManager.LoaderGridData>, HashSet<MapManager.LoaderGridData>>
            onHitGridsChange { get; private set; }

        public UnityEvent<string> onLevelChange { get; private set; } // 关卡节点切换

        /// <summary>
        /// readonly fixes only the set reference, so outside code can keep hold of it, but entries
        /// can still be added or removed.
        /// </summary>
        public readonly HashSet<MapManager.LoaderGridData>
            hitGrids = new(); // 检测击中的关卡数据集合

        public readonly HashSet<MapManager.LoaderPermanentStaticElementData>
            permanentStaticElements = new(); // 当前检测到的常驻静态元素

        /// <summary>
        /// Fixed to NODE_ENABLE for every instance, whereas the follower leaves its tick option at
        /// the default value.
        /// </summary>
        protected override global::Beyond.UI.TickType tickOption => global::Beyond.UI.TickType.NODE_ENABLE;

        public Vector2 currViewLeftBottom { get; private set; } // Root 节点的左下世界坐标(世界界面左下)

        public Vector2 currViewRightTop { get; private set; } // Root 节点的右上世界坐标(世界界面右上)

        public override void Tick(float deltaTime)
        {
        }

        /// <summary>
        /// 初始化加载器
        /// </summary>
        /// <param name="initLevelId">初始的关卡 Id</param>
        /// <param name="extraView">额外检测视图</param>
        /// <param name="checkFrameCount">检测分至多少帧</param>
        public void InitLoader(string initLevelId, float extraView = 0, int checkFrameCount = DEFAULT_CHECK_FRAME_COUNT)
        {
        }

        private void _ClearCheckGrids()
        {
        }

        private void _SyncRootToView()
        {
        }

        private void _CheckHitPermanentStaticElements()
        {
        }

        private void _OnCheckStart()
        {
        }

        private void _OnCheckFinish()
        {
        }

        private void _RefreshHitGridsDuplicatedState()
        {
        }

        /// <summary>
        /// 修改 检测的格子列表
        /// </summary>
        /// <param name="levelId">修改的关卡 Id</param>
        public void ChangeLoaderCheckLevels(string levelId)
        {
        }

        /// <summary>
        /// 完全切换检测关卡
        /// </summary>
        /// <param name="levelId"></param>
        public void ChangeLoaderLevel(string levelId, bool needInvoke = false)
        {
        }

        /// <summary>
        /// 修改分帧的帧数
        /// </summary>
        /// <param name="count">>=1 , 1 为关闭分帧机制</param>
        public void ChangeCheckFrameCount(int count)
        {
        }

        /// <summary>
        /// 立即执行检测当前视图下的格子，配合分帧使用的情况下，分帧检测将被立即执行
        /// </summary>
        /// <param name="doAllCheck">对所有格子检测</param>
        public void DoLoaderHitCheck(bool doAllCheck = false)
        {
        }

        public void ClearLoaderCheckState()
        {
        }

        /// <summary>
        /// Satisfies IUIClearable by delegating entirely to ClearLoaderCheckState, so clearing the
        /// component has the same effect as calling that method directly.
        /// </summary>
        public void ClearComponent()
        {
            // 清理碰撞检测格子状态
            ClearLoaderCheckState();
        }

        public void ChangeViewRectPosition(Vector2 rectPos)
        {
        }

        /// <summary>
        /// Returns false for every gridId, null and empty strings included.
        /// </summary>
        public bool IsGridInHitList(string gridId)
        {
            return false;
        }
    }
}
