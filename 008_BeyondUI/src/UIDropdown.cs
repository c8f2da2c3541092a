/*
 * A selectable dropdown that shows a caption and a list of option cells, which are cloned from a
 * hidden template and kept in a pool. Init registers the cell, selection and caption callbacks.
 * Refresh(count) grows the pool, shows the first count cells, lets onUpdateCell fill each one, and
 * then picks a selection. SetSelected swaps each cell's selected and not-selected nodes, copies
 * the chosen cell's label and icon into the caption, and raises the callbacks. A click on the
 * control opens or closes the list, and Update closes it after a press outside both the control
 * and the list.
 */
#nullable disable
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Beyond;
using Beyond.Input;
using Beyond.UI;
using UnityEngine.Serialization;
using UnityEngine.Events;
using Beyond.Audio;
using XLua;

namespace Beyond.UI
{
    [AddComponentMenu("UI/UI Dropdown", 102)]
    public class UIDropdown : Selectable, IPointerClickHandler, IUIClearable, ILuaCallCSharp, IBindingGroupTarget
    {
        // --- UnityEvents 公开 ---
        /// <summary>选项点击回调</summary>
        [HideInInspector] public UnityEvent<int> onSelectCell;
        /// <summary>选项刷新回调</summary>
        [HideInInspector] public UnityEvent<int, UIDropdownOption, bool> onUpdateCell;
        /// <summary>标题刷新回调</summary>
        [HideInInspector] public UnityEvent<int, UIDropdown> onUpdateCaption;
        // 列表展开/收起回调
        [HideInInspector, FormerlySerializedAs("onToggleList")]public UnityEvent<bool> onToggleOptList;

        /// <summary>外部验证选中项函数</summary>
        public Func<int, int, bool> onValidateSelectCell;
        /// <summary>当前选中项（只读）</summary>
        public int selectedIndex { get; private set; }

        // --- 显示内容 ---
        public UIText captionText;
        public UIImage captionIcon;

        /// <summary>当前显示的选项数量</summary>
        public int optionCount { get; private set; }

        /// <summary>
        /// Only ToggleOptions sets this, so Update uses it to decide whether to watch for presses
        /// outside the control.
        /// </summary>
        public bool isListActive { get; private set; }

        // --- 私有字段 ---
        /// <summary>模板节点</summary>
        [SerializeField] private UIDropdownOption _optionTemplate;
        /// <summary>箭头节点</summary>
        [SerializeField] private Transform _arrowImageTrans;
        /// <summary>选项列表节点</summary>
        [SerializeField] private RectTransform _listContainer;
        /// <summary>list的最大高度</summary>
        [SerializeField] private float _listContainerMaxHeight;
        [SerializeField] private float _animationTime;
        /// <summary>自身区域，点击此区域内不会收起列表</summary>
        [SerializeField] private RectTransform _selfArea;
        /// <summary>
        /// When this is set, Update ignores presses outside this rect, so only presses inside it
        /// but outside the control and the list close the list.
        /// </summary>
        [SerializeField, Tooltip("这里为空的话，点开Dropdown时点击任意非Dropdown区域会收起，有的话只会响应mask区域内的")] private RectTransform _maskRect;
        /// <summary>点击选项时是否自动关闭列表</summary>
        [SerializeField] private bool _autoCloseOnSelect;
        [SerializeField, AudioString] private string _audioToggleOn;
        [SerializeField, AudioString] private string _audioToggleOff;
        [SerializeField, AudioString] private string _audioInvalid;
        [SerializeField, AudioString] private string _audioNavigation;
        /// <summary>选项节点池/缓存</summary>
        private List<UIDropdownOption> m_options;
        private LuaPanel m_panel;
        /// <summary>内容填充组件</summary>
        private LayoutGroup m_content;
        /// <summary>UI摄像机（fallback）</summary>
        private Camera m_fallbackUICamera;
        /// <summary>滚动组件</summary>
        private UIScrollRect m_listScrollRect;
        /// <summary>列表节点的CanvasGroup</summary>
        private CanvasGroup m_listContainerCanvasGroup;

        /// <summary>展开列表动作ID</summary>
        [FormerlySerializedAs("_openDropDownActionId")]
        public string openDropDownActionId;

        private int m_bindingGroupId;

        private int m_naviBindingGroupId;
        private LuaPanel m_luaPanel;
        /// <summary>
        /// Added to the list container in Awake. It is enabled only while the list is open.
        /// </summary>
        private UISelectableNaviGroup m_listNaviGroup;

        public LuaPanel panel => m_panel;
        /// <summary>交互相关</summary>
        public int groupId => m_bindingGroupId;
        /// <summary>
        /// Resolved by _InitBinding and again on every OnEnable.
        /// </summary>
        public IBindingGroupTarget parentTarget { get; private set; }
        /// <summary>
        /// The group counts as enabled only while the component is active and interactable.
        /// </summary>
        public bool groupEnabled => IsActive() && interactable; // 本交互元素是否启用

        #region HandlingCode
        // ------------------------------------------------------------------------
        /// <summary>初始化</summary>
        protected override void Awake()
        {
            // Refresh creates the pool lazily too, so it works whichever of the two runs first.
            if (null == m_options)
            {
                m_options = new List<UIDropdownOption>();
            }

            if (null != _optionTemplate)
            {
                // The template stays hidden, so it never shows up as an option. Clones made from
                // it start inactive until Refresh turns them on.
                _optionTemplate.gameObject.SetActive(false);
            }
            else
            {
                Console.WriteLine("Error: null =m_optionTemplate");
            }

            // List wiring and the initial close happen only in play mode.
            if (Application.isPlaying)
            {
                // The layout group is taken from the list container's first child.
                m_content = _listContainer.GetChild(0)?.GetComponent<LayoutGroup>();
                m_listNaviGroup = _listContainer.gameObject.AddOrGetComponent<UISelectableNaviGroup>();
                m_listNaviGroup.groupId = 0;
                m_listNaviGroup.needNotifyFinalFocusSwitch = true;
                m_listNaviGroup.mergeChildGroup = true;

                // The search starts at the container itself and walks up, so a scroll rect on the
                // container or on any ancestor is found.
                var mAutoCacheScrollRect = _listContainer.GetComponentInParent<UIScrollRect>();
                if (mAutoCacheScrollRect != null)
                {
                    m_listScrollRect = mAutoCacheScrollRect;
                }

                if (_listContainer != null)
                {
                    var mAutoCacheCanvasGroup = _listContainer.gameObject.AddOrGetComponent<CanvasGroup>();
                    if (mAutoCacheCanvasGroup != null)
                    {
                        m_listContainerCanvasGroup = mAutoCacheCanvasGroup;
                    }
                }

                // Runs before ToggleOptions(false) below. Because that call does not take the init
                // path, it deactivates the container and fires onToggleOptList(false) during
                // Awake.
                _InitBinding();

                // 初始化和关闭下拉列表
                ToggleOptions(false);
            }

            base.Awake();
        }

        protected override void _NotifyIsHover(bool isHover)
        {
            base._NotifyIsHover(isHover);
        }

        /// <summary>
        /// 确认
        /// </summary>
        public void OnPointerClick(PointerEventData eventData)
        {
            // Each click toggles the list. _ControllerToggle drops the click when the control is
            // not interactable.
            _ControllerToggle();
        }

        /// <summary>
        /// 初始化Dropdown的相关节点数据
        /// </summary>
        public void Init(UnityAction<int, UIDropdownOption, bool> onUpdateCell, UnityAction<int> onSelectCell,
            UnityAction<int, UIDropdown> onUpdateCaption = null)
        {
            // Listeners are added, not replaced, so calling Init twice makes every callback fire
            // twice until ClearComponent runs.
            this.onUpdateCell.AddListener(onUpdateCell);
            this.onSelectCell.AddListener(onSelectCell);
            if (onUpdateCaption != null)
            {
                this.onUpdateCaption.AddListener(onUpdateCaption);
            }
        }

        /// <summary>
        /// 列表开关状态切换
        /// </summary>
        /// <param name="activeList">true显示列表，false隐藏列表</param>
        public void ToggleOptions(bool activeList)
        {
            // isListActive is updated only after this call, so onToggleOptList listeners invoked
            // inside it still read the previous state.
            _ToggleOptions(activeList, false);
            isListActive = activeList;

        }

        /// <summary>
        /// With isInit true, opening skips activating the container, scrolling and the toggle
        /// callback. Closing still deactivates the container, and the navigation group is still
        /// updated.
        /// </summary>
        private void _ToggleOptions(bool activeList, bool isInit)
        {
            // The arrow is turned on whenever the list is toggled in either direction.
            if (_arrowImageTrans && !this._arrowImageTrans.gameObject.activeSelf)
            {
                _arrowImageTrans.gameObject.SetActive(true);
            }
            // 如果不是初始化，且要打开列表，而列表节点未启用，则启用列表节点
            if (!isInit && activeList && !this._listContainer.gameObject.activeSelf)
            {
                _listContainer.gameObject.SetActive(true);
                Console.WriteLine("UIDropdown enable");
            }
            else if (!activeList)
            {
                _listContainer.gameObject.SetActive(false);
            }
            // The scroll is reset to the top-left (vertical 1 is the top) before ScrollToSelected
            // runs, so the selected cell is brought into view from a known start.
            if (activeList && this.m_listScrollRect != null)
            {
                // 重置滚动组件位置
                m_listScrollRect.horizontalNormalizedPosition = 0f;
                m_listScrollRect.verticalNormalizedPosition = 1f;
            }
            // 展开列表时定位到选中项
            if (!isInit && activeList)
            {
                this.ScrollToSelected();
            }
            if (this.m_listNaviGroup != null)
            {
                this.m_listNaviGroup.enable = activeList;
            }
            if (!isInit)
            {
                this.onToggleOptList.Invoke(activeList);
            }
        }

        /// <summary>列表展开时，点击列表和自身区域以外的地方收起列表</summary>
        private void Update()
        {
            // A closed list ignores presses.
            if (!this.isListActive)
            {
                return;
            }

            // Pointer.current from the Input System is null when no pointer device exists. Only
            // the frame the press starts is handled.
            var pointer = UnityEngine.InputSystem.Pointer.current;
            if (pointer == null || !pointer.press.wasPressedThisFrame)
            {
                return;
            }

            Vector2 screenPos = pointer.position.ReadValue();
            Camera uiCamera = this._GetUICamera();
            // Without _selfArea, the dropdown's own rect counts as the control.
            RectTransform selfArea = this._selfArea != null ? this._selfArea : this.transform as RectTransform;
            // Presses on the control are left to OnPointerClick, so a single press is not handled
            // as both a close and a toggle.
            if (selfArea != null && RectTransformUtility.RectangleContainsScreenPoint(selfArea, screenPos, uiCamera))
            {
                return;
            }
            if (this._listContainer != null && RectTransformUtility.RectangleContainsScreenPoint(this._listContainer, screenPos, uiCamera))
            {
                return;
            }
            // 有mask区域时，只响应mask区域内的点击
            if (this._maskRect != null && !RectTransformUtility.RectangleContainsScreenPoint(this._maskRect, screenPos, uiCamera))
            {
                return;
            }

            // Example: with no mask, a press anywhere outside the control and the list closes it.
            // With a mask, a press outside the mask does nothing.
            this.ToggleOptions(false);
        }

        // ----------------------------------------------------------
        /// <summary>
        /// 选择下拉列表中的一项
        /// </summary>
        /// <param name="index">选项下标</param>
        public void SetSelected(int index, bool forceUpdate = false, bool needNotifySelect = true, bool validateSelect = false)
        {
            // 如果数值没有变化，除非强制更新，否则不管
            if (this.selectedIndex == index && !forceUpdate)
            {
                // Reselecting the current index without forceUpdate raises no callbacks and leaves
                // the caption unchanged.
                return;
            }
            if (validateSelect)
            {
                // The validator receives (old index, new index), and a false result rejects the
                // change with no side effects. Option buttons pass validateSelect as true; Refresh
                // does not.
                if (this.onValidateSelectCell != null && !this.onValidateSelectCell(this.selectedIndex, index))
                {
                    return;
                }
            }
            this.selectedIndex = index;

            // 刷新各选项的选中状态
            for (int i = 0; i < this.optionCount; i++)
            {
                UIDropdownOption cell = this.m_options[i];
                // Only the first optionCount cells are updated. An index of -1 or one out of range
                // marks them all as not selected.
                bool isSelected = i == index;
                if (cell.selectedNode != null)
                {
                    cell.selectedNode.SetActive(isSelected);
                }
                if (cell.notSelectedNode != null)
                {
                    cell.notSelectedNode.SetActive(!isSelected);
                }
            }

            if (needNotifySelect)
            {
                // This fires before the caption is updated, so listeners here still see the old
                // caption text.
                this.onSelectCell.Invoke(this.selectedIndex);
            }

            // With no matching cell, the caption keeps its previous text and icon, yet
            // onUpdateCaption below still fires so a listener can fill it in.
            UIDropdownOption selectedOption = index >= 0 && index < this.optionCount ? this.m_options[index] : null;
            if (this.captionText != null && selectedOption != null && selectedOption.label != null)
            {
                this.captionText.text = selectedOption.label.text;
            }
            if (this.captionIcon != null && selectedOption != null && selectedOption.icon != null)
            {
                this.captionIcon.sprite = selectedOption.icon.sprite;
            }
            this.onUpdateCaption.Invoke(this.selectedIndex, this);
        }

        // ----------------------------------------------------------
        /// <summary>
        /// 将list列表定位到选中项
        /// </summary>
        public void ScrollToSelected()
        {
            // Does nothing when nothing valid is selected or when no scroll rect was found in
            // Awake.
            if (this.selectedIndex < 0 || this.selectedIndex >= this.optionCount || this.m_listScrollRect == null)
            {
                return;
            }

            RectTransform scrollRectTransform = this.m_listScrollRect.GetComponent<RectTransform>();
            RectTransform selectedRect = this.m_options[this.selectedIndex].GetComponent<RectTransform>();
            if (scrollRectTransform != null && selectedRect != null)
            {
                // The actual scrolling is delegated to the scroll rect.
                this.m_listScrollRect.EnsureChildFullVisible(selectedRect, scrollRectTransform);
            }
        }

        // 刷新list页面
        public void Refresh(int count, int newSelectedIndex = -1, bool needNotifySelect = true)
        {
            if (null == this.m_options)
            {
                this.m_options = new List<UIDropdownOption>();
            }

            // 选项不够时按模板补足
            while (this.m_options.Count < count && this._optionTemplate != null)
            {
                // The index is copied into a local on each loop pass, so each clone's click
                // handler selects its own position in the pool.
                int index = this.m_options.Count;
                // Clones share the template's parent, which is the layout content.
                UIDropdownOption cell = Instantiate(this._optionTemplate, this._optionTemplate.transform.parent);
                if (cell.button != null)
                {
                    cell.button.onClick.AddListener(evt =>
                    {
                        // A click goes through validation and notifies listeners. If the clicked
                        // cell is already selected, SetSelected returns early, but the list still
                        // closes when _autoCloseOnSelect is set.
                        this.SetSelected(index, false, true, true);
                        if (this._autoCloseOnSelect)
                        {
                            this.ToggleOptions(false);
                        }
                    });
                }
                this.m_options.Add(cell);
            }

            //设置默认选择
            this.selectedIndex = -1;

            // Example: Refresh(5) with no template and a pool of 3 gives 3 options. A negative
            // count gives 0.
            int cellCount = Mathf.Max(0, Mathf.Min(count, this.m_options.Count));
            this.optionCount = cellCount;

            // 刷新有效的cell
            for (int i = 0; i < cellCount; ++i)
            {
                UIDropdownOption cell = this.m_options[i];
                cell.gameObject.SetActive(true);
                // 刷新这个cell选项
                this.onUpdateCell.Invoke(i, cell, false);
            }
            // 隐藏多余的cell
            for (int i = cellCount; i < this.m_options.Count; i++)
            {
                this.m_options[i].gameObject.SetActive(false);
            }

            // Any index other than -1 is applied without range checks. Example: Refresh(3, 7) sets
            // selectedIndex to 7, shows all cells as unselected and reports 7 to the listeners.
            if (newSelectedIndex != -1)
            {
                this.SetSelected(newSelectedIndex, true, needNotifySelect);
            }
            else if (cellCount > 0)
            {
                // When no index is given, the first cell is selected, and forceUpdate refreshes
                // the nodes and caption even if it is unchanged.
                this.SetSelected(0, true, needNotifySelect);
            }

            // Flushes pending canvas updates for the cells just activated, so later layout reads
            // see them.
            Canvas.ForceUpdateCanvases();
        }

        /// <summary>
        /// 清理外部注册的回调
        /// </summary>
        public void ClearComponent()
        {
            // RemoveAllListeners clears only listeners added at runtime (such as those from Init),
            // not persistent ones set in the Inspector.
            this.onSelectCell.RemoveAllListeners();
            this.onUpdateCell.RemoveAllListeners();
            this.onUpdateCaption.RemoveAllListeners();
            this.onToggleOptList.RemoveAllListeners();
            this.onValidateSelectCell = null;
        }

        /// <summary>获取UI使用的camera，找不到时使用fallback摄像机</summary>
        private Camera _GetUICamera()
        {
            Canvas parentCanvas = base.GetComponentInParent<Canvas>();
            if (parentCanvas != null)
            {
                // Overlay canvases need a null camera for RectTransformUtility's screen-point
                // tests.
                if (parentCanvas.renderMode == RenderMode.ScreenSpaceOverlay)
                {
                    return null;
                }

                if (parentCanvas.worldCamera != null)
                {
                    return parentCanvas.worldCamera;
                }

                // This logs on every call while the canvas has no camera, which means on every
                // outside press while the list is open.
                Debug.LogError($"{gameObject} 的根Canvas {parentCanvas.name} 设为摄像机加载模式或输入摄像机为Null");
                if (m_fallbackUICamera == null)
                {
                    // The fallback is looked up by tag only while nothing is cached. It stays null
                    // if nothing is tagged with that name or has no Camera.
                    m_fallbackUICamera = GameObject.FindWithTag("UICamera")?.GetComponent<Camera>();
                }
            }
            // Without a parent canvas, this returns the cached fallback, which is null if it was
            // never looked up.
            return m_fallbackUICamera;
        }

        // ----------------------------------------------------------
        /// <summary>
        /// 初始化交互绑定：查找父交互节点
        /// </summary>
        private void _InitBinding()
        {
            // The search starts at the parent so that this dropdown, which is itself an
            // IBindingGroupTarget, is not returned.
            this.parentTarget = this.transform.parent != null
                ? this.transform.parent.GetComponentInParent<IBindingGroupTarget>()
                : null;
        }

        /// <summary>
        /// 切换列表展开状态
        /// </summary>
        private void _ControllerToggle()
        {
            if (!this.IsInteractable())
            {
                return;
            }

            this.ToggleOptions(!this.isListActive);
        }
        /// <summary>
        /// 收起列表
        /// </summary>
        private void _ControllerCancel()
        {
            // Acts only while the list is open, so no close callback fires when it is already
            // closed.
            if (this.isListActive)
            {
                this.ToggleOptions(false);
            }
        }

        /// <summary>获取list的默认导航节点</summary>
        private Selectable _GetDefaultNaviTarget()
        {
            // The group's current selectable is preferred over its default target.
            return m_listNaviGroup.currentSelectableSelectable != null
                ? m_listNaviGroup.currentSelectableSelectable
                : m_listNaviGroup.defaultTarget;
        }

        protected override void OnEnable()
        {
            base.OnEnable();

            // The parent target is resolved again because the hierarchy may have changed while the
            // object was disabled.
            this._InitBinding();
        }

        protected override void OnDisable()
        {
            base.OnDisable();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }
        #endregion
    }
}
