/*
 * Adds selection and controller navigation to the scroll list: a current index moved by direction
 * keys, wrap-around between selectables, and mapping of screen positions to cell indices.
 * _InitNavigation runs from Init, and from UpdateCount when selected navigation is on. It
 * registers the list's navigation rect, turns off the list Selectable's own navigation and
 * re-applies the stored selection without notifying. _InitControllerNavi installs overrides that
 * map the previous/next action ids either to NavigateSelected and SetSelectedIndex or to paging.
 * It also creates binding groups whose predicates read m_showingCells and getCurSelectedIndex.
 * Tick calls ListWrapNavigate every frame, rewriting explicit Navigation on the snapshot held in
 * m_wrapNaviSelectables.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Beyond.UI
{
    using IUIToggleGroup = UI.UIToggleGroup.IUIToggleGroup;

    public partial class UIScrollList
    {
        #region Inner UI Navigation

        /// <summary>
        /// Master switch for per-cell selection: _InitNavigation does nothing without it, and the
        /// controller override callbacks choose between moving the selection (on) and paging the
        /// list (off).
        /// </summary>
        [SerializeField]
        private bool _enableSelectedNavigation = false;

        [SerializeField]
        private bool _noNavigationKeyHint = false;

        /// <summary>
        /// When set, GetNaviNewIndex wraps past either end with a modulo instead of clamping to the
        /// first or last index.
        /// </summary>
        [SerializeField]
        private bool _enableNavigationLoop;

        /// <summary>
        /// 使用自定义的按键
        /// </summary>
        [SerializeField]
        private bool _customNavigationActionId = false;

        /// <summary>
        /// Only read when _customNavigationActionId is set; it replaces BTN_NAVI_Left or
        /// BTN_NAVI_Up as the "previous" action id.
        /// </summary>
        [SerializeField]
        private string _customNavigationPreviousActionId;

        /// <summary>
        /// Only read when _customNavigationActionId is set; it replaces BTN_NAVI_Right or
        /// BTN_NAVI_Down as the "next" action id, including the id of the confirm binding group.
        /// </summary>
        [SerializeField]
        private string _customNavigationNextActionId;

        [System.NonSerialized]
        public UnityEvent<GameObject, int> onSelectedCell = new();

        /// <summary>
        /// Raised by SetSelectedIndex with the newly selected cell (or null when that cell is not
        /// showing), its index and the needNotify flag, but only when the toggle component actually
        /// changes.
        /// </summary>
        [System.NonSerialized]
        public UnityEvent<GameObject, int, bool> onCellSelectedChanged = new();

        /// <summary>
        /// External source of the selected index; SetSelectedIndex falls back to it when asked for
        /// index -1, and the binding groups compare it with CONFIRM_GROUP_NONE_INDEX.
        /// </summary>
        [System.NonSerialized]
        public System.Func<int> getCurSelectedIndex;

        /// <summary>
        /// -1 means nothing is selected. UpdateCount clamps it to newCount - 1, and OnEnable
        /// scrolls back to it when it is above zero.
        /// </summary>
        private int m_curSelectedIndex = -1;

        private int m_bindingGroupId;
        private int m_naviBindingGroupId;

        [SerializeField]
        [Tooltip("一行的最后一个元素是否可以循环到下一行的第一个元素")]
        protected bool _enableWrapNavigation;

        /// <summary>
        /// Only consulted when _enableWrapNavigation is off, because ListWrapNavigate tests
        /// _enableWrapNavigation first.
        /// </summary>
        [SerializeField]
        [Tooltip("最后一个元素是否可以循环到第一个元素")]
        protected bool _enableCircleWrapNavigation;
        
        [UnityEngine.Serialization.FormerlySerializedAs("_clearNaviGroupOnUpdate")]
        [SerializeField]
        private bool _clearNaviGroupOnUpdateCount = false;
        
        /// <summary>
        /// Stays null until _InitControllerNavi sets up wrap navigation; while null,
        /// ListWrapNavigate returns at once. It is a snapshot in sort order, so selectables added
        /// later are not part of it.
        /// </summary>
        private System.Collections.Generic.List<UnityEngine.UI.Selectable> m_wrapNaviSelectables;

        private LuaPanel m_panel;

        public interface IScrollListNaviWrapper
        {
            bool TryWrapNavigate(NaviDirection dir);
        }

        public bool enableSelectedNavigation
        {
            get { return _enableSelectedNavigation; }
        }

        public int naviBindingGroupId
        {
            get { return m_naviBindingGroupId; }
        }

        public LuaPanel panel
        {
            get
            {
                // Caches only a successful lookup; when TryGetUI fails the field stays null and
                // the lookup is retried on the next access.
                if (m_panel == null && this.TryGetUI(out var ui))
                {
                    m_panel = ui;
                }

                return m_panel;
            }
        }
        #endregion

        #region Inner UI Navigation

        private void _InitNavigation()
        {
            if (_enableSelectedNavigation)
            {
                // Index 0 is passed for this list's own navigation data set before it is added to
                // the navigation rect transforms.
                UpdateRectNaviIndex(this.GetRectTransformNaviDataSet(), 0);

                AddToNaviRectTransforms(this.GetRectTransformNaviDataSet(), false, true);

                // Turning the list's own Selectable navigation off leaves moving between cells to
                // the overrides installed by _InitControllerNavi.
                if (this.TryGetSelectable(out var selectable))
                {
                    selectable.Navigation = new Navigation()
                    {
                        mode = Navigation.Mode.None
                    };
                }

                // Re-applies the stored selection without notifying listeners, so cells recycled
                // by UpdateCount get their toggle state back. With m_curSelectedIndex at -1,
                // SetSelectedIndex resolves it through getCurSelectedIndex or 0.
                SetSelectedIndex(m_curSelectedIndex, false);

                _InitControllerNavi();
            }
        }

        public void NavigateSelected(NaviDirection dir)
        {
            int indexOffset = GetNaviOffset(dir);
            // Directions with no offset, such as NaviDirection.None, leave the selection
            // untouched.
            if (indexOffset == 0)
            {
                return;
            }

            SetSelectedIndex(GetNaviNewIndex(curSelectedIndex, dir));
        }

        public int GetNaviOffset(NaviDirection dir)
        {
            int newIndex;
            // Up and Down jump a whole line (countPerLine cells) and the other four directions
            // move by one cell. For example, with 4 cells per line, Up from index 9 targets index
            // 5.
            if (dir == NaviDirection.Up)
            {
                newIndex = -countPerLine;
            }
            else if (dir == NaviDirection.Down)
            {
                newIndex = countPerLine;
            }
            else if (dir == NaviDirection.Left)
            {
                newIndex = -1;
            }
            else if (dir == NaviDirection.Right)
            {
                newIndex = 1;
            }
            else if (dir == NaviDirection.Next)
            {
                newIndex = 1;
            }
            else if (dir == NaviDirection.Previous)
            {
                newIndex = -1;
            }
            else
            {
                return 0;
            }

            return newIndex;
        }

        public int GetNaviNewIndex(int oldIndex, NaviDirection dir)
        {
            int indexOffset = GetNaviOffset(dir);
            if (indexOffset == 0 || count <= 0)
            {
                return oldIndex;
            }

            // Worked example: count 5, old index 4, Next gives 5; with looping (5 + 5) % 5 = 0,
            // without looping it is clamped to 4. Adding count first keeps a negative result
            // valid, e.g. 0 - 1 gives (-1 + 5) % 5 = 4, as long as the offset is no larger than
            // count.
            int newIndex = oldIndex + indexOffset;

            newIndex = _enableNavigationLoop
                ? (newIndex + count) % count
                : Mathf.Clamp(newIndex, 0, count - 1);

            return newIndex;
        }

        /// <summary>
        /// 设置选中的index
        /// </summary>
        /// <param name="index"></param>
        /// <param name="needNotify"></param>
        /// <param name="forceUpdate">没有选中任何item时需要重新选中一下当前index</param>
        public void SetSelectedIndex(int index, bool needNotify = true, bool forceUpdate = false, bool needScroll = false)
        {
            // forceUpdate re-applies the same index, which re-selects a cell that was recycled or
            // shown again after the selection was stored.
            if (forceUpdate || m_curSelectedIndex != index)
            {
                // 上一个
                var lastSelectToggle = m_showingCells.LookUp(m_curSelectedIndex);
                // The previous toggle is looked up before curSelectedIndex changes. A cell outside
                // m_showingCells yields null, so deselecting it is skipped.
                var lastNotify = lastSelectToggle?.gameObject.GetComponent<IUIToggleGroup>();

                // 后一个
                if (index == -1)
                {
                    if (getCurSelectedIndex != null)
                    {
                        index = getCurSelectedIndex.Invoke();
                    }
                    else
                    {
                        index = 0;
                    }
                }

                // The value is stored even when that cell is not showing, so a later forced call
                // can select it once it scrolls into view.
                curSelectedIndex = index;
                var selectToggle = m_showingCells.LookUp(curSelectedIndex);
                var notify = selectToggle?.gameObject.GetComponent<IUIToggleGroup>();

                // The old cell is cleared with false as its second argument, while the new cell
                // gets needNotify. Clearing comes first, so both never read as selected at once
                // when the indices differ.
                lastNotify?.SetSelected(false, false, this);

                notify?.SetSelected(true, needNotify, this);

                if (needScroll)
                {
                    // ScrollToIndex calls back into SetSelectedIndex with forceUpdate true and
                    // needScroll false. The recursion therefore stops after one level, and because
                    // lastNotify and notify are then equal, no second change event is raised.
                    ScrollToIndex(curSelectedIndex);
                }

                // If both the old and the new cell are off screen, both toggles are null and no
                // change event is raised.
                if (lastNotify != notify)
                {
                    onCellSelectedChanged?.Invoke(notify != null ? notify.gameObject : null, curSelectedIndex,
                        needNotify);
                }
            }
        }

        /// <summary>
        /// 列表环绕
        /// </summary>
        public void ListWrapNavigate(NaviDirection dir)
        {
            // Each guard returns when something needed is absent: no UIManager, no wrap snapshot,
            // no UI for navigation, an inactive or missing "btnWrapFun", or nothing selected on
            // it. Because Tick calls this every frame, an early return costs only these checks.
            if (!UIManager.hasInstance)
            {
                return;
            }

            if (m_wrapNaviSelectables == null)
            {
                return;
            }

            if (UIManager.instance.currentUIForNavigation == null)
            {
                return;
            }

            var selectable =
                UIManager.instance.currentUIForNavigation.scriptBindings.GetUIMono<Selectable>("btnWrapFun");
            if (selectable == null || !selectable.IsActive())
            {
                return;
            }

            if (selectable.currentSelect == null)
            {
                return;
            }

            // The wrap button's own navigation is turned off, so the only explicit links are the
            // ones written below.
            selectable.Navigation = new Navigation()
            {
                mode = Navigation.Mode.None
            };
            foreach (var sect in m_wrapNaviSelectables)
            {
                // Only the currently selected entry gets explicit left/right links: to the wrap
                // button when line wrapping is on, otherwise to its circular neighbours (IndexOf ±
                // 1) when circle wrapping is on, otherwise none. Every other entry gets mode None.
                if (sect.currentSelect == sect)
                {
                    sect.Navigation = new Navigation()
                    {
                        selectOnLeft = _enableWrapNavigation
                            ? selectable
                            : _enableCircleWrapNavigation
                                ? m_wrapNaviSelectables.GetCircularValue(m_wrapNaviSelectables.IndexOf(sect) - 1)
                                : null,
                        selectOnRight = _enableWrapNavigation
                            ? selectable
                            : _enableCircleWrapNavigation
                                ? m_wrapNaviSelectables.GetCircularValue(m_wrapNaviSelectables.IndexOf(sect) + 1)
                                : null,
                        mode = Navigation.Mode.Explicit,
                    };
                }
                else
                {
                    sect.Navigation = new Navigation()
                    {
                        mode = Navigation.Mode.None
                    };
                }
            }
        }
        #endregion

        #region Extra Controller Navigation

        private void _InitControllerNavi()
        {
            if (this.TryGetScreenUI(out var screenUI))
            {
                // Each Insert call below stores one id for the list and one for every UINaviNode
                // child, and Insert runs twice. That fills exactly 2n + 2 slots, e.g. 3 nodes give
                // 8 entries.
                int allActionIdsLength = Mathf.Max((gameObject.GetComponentsInChildren<UINaviNode>()?.Length ?? 0) * 2 + 2, 1);
                var allNaviActionIds = new string[allActionIdsLength];

                int i = 0;

                // The previous/next pair follows the scroll axis: Left/Right ids for a horizontal
                // list, Up/Down for a vertical one, unless custom ids are configured. Offsets come
                // from Previous (-1) and Next (+1).
                Insert(isHorizontal ? NaviOverride.Left : NaviOverride.Up,
                    _customNavigationActionId
                        ? _customNavigationPreviousActionId
                        : (isHorizontal ? "BTN_NAVI_Left" : "BTN_NAVI_Up"), GetNaviOffset(NaviDirection.Previous));
                Insert(isHorizontal ? NaviOverride.Right : NaviOverride.Down,
                    _customNavigationActionId
                        ? _customNavigationNextActionId
                        : (isHorizontal ? "BTN_NAVI_Right" : "BTN_NAVI_Down"), GetNaviOffset(NaviDirection.Next));

                // The local function captures i and allNaviActionIds. Both calls run one after the
                // other, so each writes into the next free slots of the shared array.
                void Insert(NaviOverride naviOverride, string actionId, int naviOffset)
                {
                    screenUI.uiOverrider.Insert(naviOverride, this.gameObject,
                        new NaviOverrider.NaviOverriderInfo(actionId, () =>
                        {
                            // With selection enabled, the list moves its selection and then
                            // triggers every recorded action id on all UINaviNode children.
                            // Otherwise it pages by the offset through NaviOffsetPage.
                            if (_enableSelectedNavigation)
                            {
                                NavigateSelected(naviOverride.ToDirection());
                                allNaviActionIds?.ForEach(navi =>
                                {
                                    this.gameObject.GetComponentsInChildren<UINaviNode>()?.ForEach(naviNode =>
                                        naviNode.TriggerNode(navi));
                                });
                            }
                            else
                            {
                                this.NaviOffsetPage(naviOffset != 0 ? naviOffset : this.maxShowingCellCount);
                            }
                        }));

                    allNaviActionIds[i++] = actionId;

                    // Each UINaviNode child gets its own override under an id derived from the
                    // list's action id, with the same select-or-page behaviour. Afterwards it
                    // triggers only itself with the recorded ids.
                    this.gameObject.GetComponentsInChildren<UINaviNode>()?.ForEach(naviNode =>
                    {
                        screenUI.uiOverrider.Insert(naviOverride, naviNode.gameObject,
                            new NaviOverrider.NaviOverriderInfo(naviNode.GetActionId(actionId), () =>
                            {
                                if (_enableSelectedNavigation)
                                {
                                    NavigateSelected(naviOverride.ToDirection());
                                }
                                else
                                {
                                    this.NaviOffsetPage(naviOffset != 0 ? naviOffset : this.maxShowingCellCount);
                                }

                                allNaviActionIds?.ForEach(navi => naviNode.TriggerNode(navi));
                            }));

                        allNaviActionIds[i++] = naviNode.GetActionId(actionId);
                    });
                }

                InitOnOffAction(!_noNavigationKeyHint, true);

                if (this.TryGetUI(out var ui))
                {
                    // Binds the "next" action id to a confirm group that force-selects the
                    // externally reported index, or CONFIRM_GROUP_NONE_INDEX when no getter is
                    // set. The group counts as active only while selection is enabled and either
                    // the selected cell is showing and active, or the getter reports the none
                    // index.
                    m_bindingGroupId =
                        TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager
                            .TryGenerateBindingToConfirmGroup(_customNavigationActionId
                                    ? _customNavigationNextActionId
                                    : isHorizontal
                                        ? "BTN_NAVI_Right"
                                        : "BTN_NAVI_Down",
                                () => this.SetSelectedIndex(getCurSelectedIndex?.Invoke()
                                                            ?? BindingSystem.BindingManager.CONFIRM_GROUP_NONE_INDEX,
                                    forceUpdate: true))
                            .TryBindUIState(
                                () => _enableSelectedNavigation &&
                                      (m_showingCells.LookUp(this.curSelectedIndex) is var lookUp &&
                                       lookUp?.gameObject.IsActiveOrEnableAndParentsActiveInSelf() is true ||
                                       this.getCurSelectedIndex?.Invoke() ==
                                       BindingSystem.BindingManager.CONFIRM_GROUP_NONE_INDEX), ui,
                                TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager)
                            .TryBindUIOpenClose(UIManager.instance);

                    // Binds the whole axis (horizontal or vertical) to a confirm group. An
                    // externally reported index outside 0..count-1 is replaced by 0.
                    m_naviBindingGroupId =
                        TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager
                            .TryGenerateBindingToConfirmGroup(isHorizontal ? "BTN_NAVI_Horizontal" : "BTN_NAVI_Vertical",
                                () =>
                                {
                                    int selectedIndex = getCurSelectedIndex?.Invoke() ?? 0;
                                    if (selectedIndex < 0 || selectedIndex >= count)
                                    {
                                        selectedIndex = 0;
                                    }

                                    // noDirection is true when the stored selection has no showing
                                    // cell or its object is inactive. In that case the getter's
                                    // value (or the none index) is re-selected with force;
                                    // otherwise the clamped index is selected normally.
                                    bool noDirection = m_showingCells.LookUp(this.curSelectedIndex) is var lookUp &&
                                                       (lookUp == null ||
                                                        lookUp?.gameObject.IsActiveOrEnableAndParentsActiveInSelf() is
                                                            false);

                                    this.SetSelectedIndex(
                                        noDirection
                                            ? this.getCurSelectedIndex?.Invoke() ??
                                              BindingSystem.BindingManager.CONFIRM_GROUP_NONE_INDEX
                                            : selectedIndex, forceUpdate: noDirection);
                                })
                            .TryBindUIState(() => m_showingCells.LookUp(this.curSelectedIndex) is var lookUp &&
                                lookUp?.gameObject.IsActiveOrEnableAndParentsActiveInSelf() is false &&
                                this.getCurSelectedIndex?.Invoke() ==
                                    BindingSystem.BindingManager.CONFIRM_GROUP_NONE_INDEX, ui,
                                TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager)
                            .TryBindUIOpenClose(UIManager.instance);

                    var enableWrapNavigation = _enableWrapNavigation;
                    
                    // Wrap bindings are created only when wrapping is enabled and either clearing
                    // on UpdateCount is off or the owning UI is a MobaPanel.
                    if (enableWrapNavigation && (!_clearNaviGroupOnUpdateCount || ui is MobaPanel))
                    {
                        m_wrapNaviSelectables = this.GetRectTransformNaviDataSet().GetBySortIndex();

                        // Item2 of the tuple is kept so the second wrap binding below can remove
                        // the open/close bind of the generated group.
                        var clearBindIndex =
                            TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager
                                .TryBindUIOpenClose(UIManager.instance).Item2;

                        var _generatedBtnNaviGrpIndex = 0;
                        // This group is active while the UI is open, the navigation UI is it or
                        // one of its children, and its "btnWrapFun" reports interactable.
                        var wrapNaviGroup =
                            TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager
                                .GenerateBindingGroup(out _generatedBtnNaviGrpIndex)
                                .TryBindUIState(
                                    () =>
                                        ui.isOpened &&
                                        (UIManager.instance.currentUIForNavigation == ui ||
                                         UIManager.instance.currentUIForNavigation
                                             ?.IsChildUIGameObject(ui.gameObject) is true) &&
                                        UIManager.instance.currentUIForNavigation?.scriptBindings
                                            .GetUIMono<Selectable>("btnWrapFun")?.JudgeButtonRegularInteractable() is
                                            true, UIManager.instance.currentUIForNavigation!,
                                    TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager)
                                .TryBindUIOpenClose(UIManager.instance).Item4;

                        // The wrap keys use the axis perpendicular to scrolling: Up/Down for a
                        // horizontal list, Left/Right for a vertical one. They are active only
                        // while the wrap button is missing, inactive or has nothing selected.
                        TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager
                            .TryGenerateBindingToConfirmGroup(isHorizontal ? "BTN_NAVI_Up" : "BTN_NAVI_Left",
                                () => this.ListWrapNavigate(isHorizontal ? NaviDirection.Up : NaviDirection.Left))
                            .TryBindUIState(
                                () => UIManager.instance.currentUIForNavigation == ui &&
                                      ui.scriptBindings.GetUIMono<Selectable>("btnWrapFun") is var selectable &&
                                      (selectable == null || !selectable.IsActive() || selectable.currentSelect == null),
                                ui, TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager)
                            .TryBindUIOpenClose(UIManager.instance);
                        TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager
                            .TryGenerateBindingToConfirmGroup(isHorizontal ? "BTN_NAVI_Down" : "BTN_NAVI_Right",
                                () => this.ListWrapNavigate(isHorizontal ? NaviDirection.Down : NaviDirection.Right))
                            .TryBindUIState(() =>
                                {
                                    var navigation =
                                        (UIManager.instance.currentUIForNavigation == ui &&
                                         ui.scriptBindings.GetUIMono<Selectable>("btnWrapFun") is var selectable &&
                                         (selectable == null || !selectable.IsActive() ||
                                          selectable.currentSelect == null));

                                    // The predicate also has a side effect: when it holds but the
                                    // UI's canvas group is not interactable, it clears the wrap
                                    // group and its open/close bind.
                                    if (navigation && !ui.CanvasGroup.interactable)
                                    {
                                        wrapNaviGroup.Clear();
                                        clearBindIndex.TryClearUIOpenCloseBind(_generatedBtnNaviGrpIndex);
                                    }

                                    return navigation;
                                }, ui,
                                TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager)
                            .TryBindUIOpenClose(UIManager.instance);
                    }
                }
            }
        }

        private void _ClearRelatedNaviGroup()
        {
            // The handler detaches itself from both the wrap button and the "grpBtnWrap" toggle
            // group before clearing, so each registration triggers the clear once.
            UIManager.instance.currentUIForNavigation?.scriptBindings.GetUIMono<Selectable>("btnWrapFun")?.onValueChanged
                .RemoveListener(_ClearRelatedNaviGroup);
            UIManager.instance.currentUIForNavigation?.scriptBindings.GetUIMono<ToggleGroup>("grpBtnWrap")
                ?.onValueChanged.RemoveListener(_ClearRelatedNaviGroup);
            
            this.ClearNavigationGroup();
        }

        /// <summary>
        /// 获取鼠标悬空的Item的初始下标
        /// </summary>
        /// <param name="dir"></param>
        /// <returns></returns>
        public int GetMousePosIndex(NaviDirection dir)
        {
            // Left/Right are turned into Up and every other direction into Left, so the lookup
            // steps along the axis perpendicular to the requested one.
            return ScreenPos2Index(UnityEngine.InputSystem.Mouse.current.position.ReadValue(),
                dir == NaviDirection.Left || dir == NaviDirection.Right ? NaviDirection.Up : NaviDirection.Left);
        }

        /// <summary>
        /// 根据屏幕坐标点和方向计算出对应的格子下标
        /// </summary>
        /// <param name="targetScreenPos"></param>
        /// <param name="dir"></param>
        /// <returns></returns>
        public int ScreenPos2Index(Vector2 targetScreenPos, NaviDirection dir)
        {
            _GetScreenPosLineColumnInfo(targetScreenPos, out var targetLine, out var targetColumn);

            int targetIndex = 0;
            switch (dir)
            {
                case NaviDirection.Up:
                    // Each case steps one line or one column from the cell under the point. A
                    // direction outside these four returns index 0.
                    targetIndex = GetIndexOf(targetColumn, targetLine + 1);
                    return targetIndex;
                case NaviDirection.Down:
                    targetIndex = GetIndexOf(targetColumn, targetLine - 1);
                    return targetIndex;
                case NaviDirection.Left:
                    targetIndex = GetIndexOf(targetColumn - 1, targetLine);
                    return targetIndex;
                case NaviDirection.Right:
                    targetIndex = GetIndexOf(targetColumn + 1, targetLine);
                    return targetIndex;
            }

            return 0;
        }

        /// <summary>
        /// 根据方向计算出屏幕坐标对应的项所在的列数和行数
        /// </summary>
        /// <param name="targetScreenPos"></param>
        /// <param name="column"></param>
        /// <param name="line"></param>
        private void _GetScreenPosLineColumnInfo(Vector2 targetScreenPos, out int line, out int column)
        {
            column = 0; //列数
            line = 0; //行数

            // Corner 0 of GetWorldCorners is the container's bottom-left, so line counts upward
            // from the bottom edge.
            _container.GetWorldCorners(m_cellCorners);
            Vector3 corner = m_cellCorners[0];
            Vector2 localPosition = targetScreenPos - new Vector2(corner.x, corner.y);

            // Casting to int truncates toward zero. For example, an x offset of 230 with cellWidth
            // 100 and space.x 10 gives column 2, and any offset between -110 and 0 also gives
            // column 0.
            column = (int)(localPosition.x / (cellWidth + space.x));
            line = (int)(localPosition.y / (cellHeight + space.y));
        }

        /// <summary>
        /// 计算对应行列索引
        /// </summary>
        /// <param name="column"></param>
        /// <param name="line"></param>
        /// <returns></returns>
        public int GetIndexOf(int column, int line)
        {
            //当列数超过每行数量时
            if (column > countPerLine)
            {
                line++;
            }
            //当列数小于0时
            else if (column < 0)
            {
                line--;
                column += countPerLine;
            }

            //最终目标项对应的下标
            int targetIndex = line * countPerLine + column;

            return targetIndex;
        }
        #endregion

        #region Control State

        /// <summary>
        /// Reads the container's anchored position on the scroll axis only; GetShowRange,
        /// GetCenterIndex and the scroll tween all work in this value.
        /// </summary>
        private float _GetCurPos() => isVertical ? _container.anchoredPosition.y : _container.anchoredPosition.x;

        /// <summary>
        /// Only the scroll-axis coordinate is replaced; the other axis keeps its current value.
        /// </summary>
        private void _SetCurPos(float pos) => _container.anchoredPosition = isVertical
            ? new Vector2(_container.anchoredPosition.x, pos)
            : new Vector2(pos, _container.anchoredPosition.y);

        /// <summary>
        /// SetTop with its default argument also refreshes the showing cells.
        /// </summary>
        private void _ResetPos() => this.SetTop();
        /// <summary>
        /// Returns 1 while the gradual reveal is running, otherwise 0.
        /// </summary>
        private float _GetGraduallyShowState() => this.m_inGraduallyShow ? 1.0f : 0.0f;
        private void _NoOpWithValue(float y) { }
        private void _ResetPosAgain() => this.SetTop();
        /// <summary>
        /// The body is empty, so calling it changes no state; the same holds for the other _NoOp
        /// methods here.
        /// </summary>
        private void _NoOpA() { }
        private void _NoOpB() { }
        private void _NoOpC() { }
        private void _NoOpD() { }
        private void _NoOpE() { }
        private void _NoOpF() { }
        private void _NoOpG() { }
        private void _NoOpH() { }
        private void _NoOpI() { }
        private void _NoOpJ() { }
        #endregion

        #region Common Tick Method

        /// <summary>
        /// The body is empty, so calling it has no effect; the same holds for the other methods in
        /// this region.
        /// </summary>
        public void nl()
        {
            
        }

        public void nm(float value)
        {
            
        }

        public void nn(float value)
        {
            
        }

        public void no()
        {

        }
        
        public void np()
        {
            
        }

        public void nq()
        {
            
        }
        
        #endregion
    }
}
