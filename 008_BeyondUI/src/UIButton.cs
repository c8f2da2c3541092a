using System;
using System.Collections;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Beyond.Audio;
using Beyond.Input;
using XLua;


namespace Beyond.UI
{
    public partial class UIButton : Selectable, IPointerClickHandler, IBindingGroupTarget, IBindingView, IUIClearable, ILuaCallCSharp
    {
        private const float MIN_DRAG_DIST = 10f;

        //双击间隔
        private const float DOUBLE_CLICK_MAX_INTERVAL = 0.3f;

        //单机回调
        public UIEvent<PointerEventData> onClick;

        public UIEvent<PointerEventData> onDoubleClick;

        /// <summary>
        /// Keeps values serialized under the old field name; removing it resets existing prefabs.
        /// </summary>
        [FormerlySerializedAs("_audioClick")]
        [AudioString, SerializeField]
        private string _audioPressStart;

        [AudioString, SerializeField]
        private string _audioOnClick;
        [AudioString, SerializeField]
        private string _audioRelease;
        [AudioString, SerializeField]
        private string _audioLongPress;
        [AudioString, SerializeField]
        private string _audioInvalid;

        /// <summary>
        /// Only the press-start and click sounds are muted for automatic clicks; release and
        /// long-press sounds still play.
        /// </summary>
        [Tooltip("AutoTriggerOnClick时不触发PressStart和OnClick的音效")]
        [SerializeField]
        private bool _noAudioWhenAutoTriggerOnClick;

        [SerializeField]
        public bool _ignoreClickOnDrag;

        //点击透传
        [SerializeField]
        public bool _clickThrough;

        /// <summary>
        /// Minimum time between two accepted single clicks; zero means no limit.
        /// </summary>
        [Tooltip("只是两次单击触发的CD")]
        [SerializeField]
        private float _clickCd = 0f;

        [Tooltip("不可点击时弹出的Toast文本Key")]
        [SerializeField]
        private LangKey _invalidClickLangKey;

        //上次有效click事件的发生时间
        private float m_lastValidClickTime;

        //上此点击的发生时间
        private float m_lastClickTime;

        public Vector2 startPressPos { get; private set; }
        public int pressTouchId { get; private set; }

        [SerializeField]
        private bool _useClickAnimation;

        [SerializeField]
        private AnimationCurve _clickAnimationCurve;

        [SerializeField]
        private float _clickAnimationDuration;

        Vector3 m_oriScale;
        Coroutine m_clickCor;

        bool m_scaled = false;

        //长按回调
        public UIEvent<PointerEventData> onLongPress;

        public UIEvent<PointerEventData> onPressStart;
        public UIEvent<PointerEventData> onPressEnd;

        [SerializeField]
        private float _longPressTime = 1f;

        public float longPressTime
        {
            get { return _longPressTime; }
        }

        [SerializeField]
        public bool _ignoreClickOnLongPress;

        public Vector2 curPressPos
        {
            // This is the button's own screen position, not the pointer's. It needs
            // EventSystem.current, which is null when no event system is active.
            get { return RectTransformUtility.WorldToScreenPoint(EventSystem.current.RenderCamera(), transform.position); }
        }

        [FormerlySerializedAs("_longPressImg")]
        public UIImage longPressImg;

        [SerializeField]
        private float _longPressImgShowDelay;

        /// <summary>
        /// Maximum pointer travel allowed during a long press.
        /// </summary>
        [SerializeField]
        private float _longPressMaxDragDist;

        bool m_pressDownWaitClick;

        Vector2 startDragPos;
        int startDragTouchId;
        Coroutine m_longPressCor;

        private bool m_triggeredLongPress = false;

        public bool triggeredLongPress
        {
            get { return m_triggeredLongPress; }
        }

        /// <summary>Whether the button takes input (the selectable's interactable).</summary>
        public bool Interactable
        {
            get => interactable;
            set => interactable = value;
        }

        /// <summary>Whether the press held now has turned into a long press.</summary>
        public bool isLongPressing => m_triggeredLongPress;

        public bool noTextBtn = false;
        UIText m_autoFindLabel;

        /// <summary>
        /// Returns null when no label is found. The setter then does nothing, without error.
        /// </summary>
        public string text
        {
            get
            {
                if (label != null) return label.text;
                if (m_autoFindLabel != null) return m_autoFindLabel.text;
                return null;
            }
            set
            {
                // When label is the auto-found child it equals m_autoFindLabel, so this branch
                // covers both cases.
                if (label != null)
                {
                    label.text = value;
                    return;
                }

                if (m_autoFindLabel != null)
                {
                    m_autoFindLabel.text = value;
                }
            }
        }

        [SerializeField]
        UIText _label;

        public UIText label
        {
            get
            {
                // An assigned _label always wins. Otherwise children are searched, inactive ones
                // included, unless noTextBtn is set.
                if (_label == null && !noTextBtn)
                {
                    // Only a found label is cached; if none exists, the child search repeats on
                    // every access.
                    if (m_autoFindLabel == null) //缓存自动寻找的UIText
                    {
                        m_autoFindLabel = GetComponentInChildren<UIText>(true);
                    }
                    // With noTextBtn set and no _label, this returns null and the text getter and
                    // setter see no label.
                    if (m_autoFindLabel != null) return m_autoFindLabel;
                }

                return _label;
            }
        }

        int m_groupId;
        bool m_bindingInit = false;
        InputBindingGroupMonoTarget m_bindingGroup;
        string m_customBindingViewLabelText;

        public string hintTextId;

        /// <summary>
        /// True only after binding setup has run and a group exists and is enabled.
        /// </summary>
        public bool groupEnabled { get { return m_bindingInit && m_bindingGroup != null && m_bindingGroup.enabled; } }
        public int groupId { get { return m_groupId; } }

        /// <summary>
        /// Exposes parent through the interface type so group traversal needs no cast.
        /// </summary>
        public IBindingGroupTarget parentTarget => parent;

        //本节点的父节点
        public InputBindingGroupMonoTarget parent { get; private set; }

        //---自定义按钮的显示
        public string bindingViewActionId
        {
            // Always null; this button supplies no fixed action id of its own.
            get { return null; }
        }

        public string customBindingViewLabelText
        {
            get { return m_customBindingViewLabelText; }
            set { m_customBindingViewLabelText = value; }
        }

        /// <summary>
        /// Key-hint label and hint text both mirror the current label text, null without a label.
        /// </summary>
        public string bindingViewLabelText
        {
            get
            {
                if (label != null)
                    return label.text;
                return null;
            }
        }

        public string hintText
        {
            get
            {
                if (label != null)
                    return label.text;
                return null;
            }
        }

        private readonly DisposedUnityEvent m_bindingViewUpdateEvent = new DisposedUnityEvent();

        [SerializeField]
        private RectTransform _redDotTrans = null;

        public DisposedUnityEvent bindingViewUpdateEvent
        {
            get { return m_bindingViewUpdateEvent; }
        }

        public RectTransform redDotTrans
        {
            get
            {
                return _redDotTrans;
            }
        }

        /// <summary>
        /// Binding follows active-and-enabled state, so a hidden button drops out of input binding.
        /// </summary>
        public bool bindingEnabled => isActiveAndEnabled;
        public BindingViewState bindingViewState => BindingViewState.Normal;

        #region 界面返回上级原因作为btn需要获取到actionid
        private LuaPanel m_panel;
 
        public LuaPanel panel
        {
            get
            {
                return m_panel;
            }
        }
        #endregion

        private int m_hoverBindingGroupId;

        [NonSerialized]
        public string clickHintTextId;

        [NonSerialized]
        public string longPressHintTextId;

        public int hoverBindingGroupId
        {
            get { return m_hoverBindingGroupId; }
        }

        [SerializeField,FormerlySerializedAs("actionOnSetNaviTarget")]
        private ActionOnSetNaviTarget _actionOnSetNaviTarget;

        public ActionOnSetNaviTarget actionOnSetNaviTarget
        {
            get { return _actionOnSetNaviTarget; }
        }

        [SerializeField] [FormerlySerializedAs("useNoHintAction")]
        private bool _useNoHintAction;

        /// <summary>
        /// Starts as the shared confirm binding.
        /// </summary>
        public int hoverConfirmBindingId { get; private set; } = BindingGroup.ConfirmBindingId;

        #region Unity消息

        protected override void Awake()
        {
        }

        protected override void OnEnable()
        {
        }

        protected override void OnDisable()
        {
        }

        protected override void OnDestroy()
        {
        }

        protected override void _NotifyIsHover(bool isHover)
        {
            // The resting scale is re-captured on every hover change, so any scale set elsewhere
            // becomes the new base.
            m_oriScale = transform.localScale;
        }

        #endregion

        #region IPointerDown IPointerUp IPointerPress ILongPress()

        /// <summary>A click on a button that is on and shown reaches its click listeners.</summary>
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (interactable == false || gameObject.activeInHierarchy == false) return;
            onClick?.Invoke(eventData);
        }

        void _Press(PointerEventData eventData = null)
        {
        }

        private void _PlayClickAnimation(bool reverse = false)
        {
        }

        private IEnumerator _DoClickAnimation()
        {
            return null;
        }

        #endregion

        #region 长按事件

        public override void OnPointerDown(PointerEventData eventData)
        {
            // A non-interactable or inactive button ignores the press entirely, base handling
            // included, so no press state is recorded.
            if (interactable == false) return;
            if (gameObject.activeInHierarchy == false) return;

            // With click-through on, the forwarded event runs this whole handler first, including
            // its own long press, press start and base press. Only then does the original event
            // run.
            if (_clickThrough == true && eventData is CustomPointerEventData customEventData)
            {
                PointerEventData throughEventData = customEventData.throughEventData;
                if(throughEventData != null)
                {
                    OnPointerDown(throughEventData);
                }
            }
            if (onLongPress.isActualUsed)
            {
                // Any earlier long-press coroutine is stopped first so only one timer runs per
                // button, even when a second pointer goes down.
                if (m_longPressCor != null) _StopLongPressCor();
                m_longPressCor = StartCoroutine(_OnPress(eventData));
            }

            if (onPressStart.isActualUsed)
            {
                onPressStart.Invoke(eventData);
                // The flag is set only when press start actually fired, so press end is never sent
                // for a press whose start was not reported.
                m_pressDownWaitClick = true;
            }
            

            // These are recorded after the callbacks, so press-start listeners still see the
            // previous values (zero and -1 after a normal release).
            pressTouchId = eventData.pointerId;
            startPressPos = eventData.pressPosition;
            base.OnPointerDown(eventData);

        }

        public override void OnPointerUp(PointerEventData eventData)
        {
            if (m_pressDownWaitClick)
            {
                // Cleared before invoking so a listener that triggers another pointer up cannot
                // raise press end twice.
                m_pressDownWaitClick = false;

                if (onPressEnd.isActualUsed)
                    onPressEnd.Invoke(eventData);

            }
            

            // Click-through release is forwarded after this button's press end but before its own
            // long-press cleanup and base release.
            if (_clickThrough == true  && eventData is CustomPointerEventData customEventData)
            {
                PointerEventData throughEventData = customEventData.throughEventData;
                if(throughEventData != null)
                {
                    OnPointerUp(throughEventData);
                }
            }

            if (onLongPress.isActualUsed)
            {
                _StopLongPressCor();
                // longPressImg must be assigned whenever onLongPress has listeners, or this line
                // throws on release.
                longPressImg.alpha = 0;
            }

            // Zero and -1 mark no active press; read them as unset, not as a real position or
            // pointer.
            startPressPos = Vector2.zero;
            pressTouchId = -1;
            base.OnPointerUp(eventData);
        }

        IEnumerator _OnPress(PointerEventData eventData)
        {
            return null;
        }

        void _StopLongPressCor()
        {
        }

        #endregion

        #region 重载

        public void ClearComponent()
        {
        }

        #endregion

        #region binding相关

        public void InitBinding()
        {
        }

        #region ExecuteButton用的比较多，覆写实现使他的enable绑定且enabled取消风格化，不用每次都写process过}

        public override void OnInteractableChanged()
        {
        }

        void _UpdateState()
        {
        }

        #endregion

        public string GetBindingViewActionId(BindingViewActionType actionType)
        {
            return null;
        }

        void _OnUpdateKey()
        {
        }

        string _GetUIButtonKeyHintActionId(UIEvent<PointerEventData> buttonEvent)
        {
            return null;
        }

        #endregion

        #region IBindingGroupTarget IneractableChanged
        protected override void _RefreshHoverEnableNode(bool active)
        {
            //nothing
        }
        #endregion

        #region 操作提示
        /// <summary>
        /// Always reports no mouse hints, with both ids null.
        /// </summary>
        public override bool GetMouseActionHints(out string clickHintTextId, out string longPressHintTextId)
        {
            clickHintTextId = null;
            longPressHintTextId = null;
            return false;
        }
        #endregion

        #region navi表现
        public override void OnNaviTargetEnabledAgain()
        {
            //nothing
        }

        protected override void _OnSetAsNaviTarget(bool isTarget, bool silentMode)
        {
        }

        private void _InitActionOnSetNaviTarget() { }

        private void _ToggleNaviInputBinding(bool active)
        {
        }

        public void ChangeActionOnSetNaviTarget(ActionOnSetNaviTarget action)
        {
        }
        #endregion

        /// <summary>The button that navigation from this one moves to.</summary>
        public UIButton nextButtonPanel { get; private set; }

        public void SetNextButtonPanel(UIButton next) => nextButtonPanel = next;

        /// <summary>Adds a listener to the button's click, as AddEventListener_BtnClick.</summary>
        public void AddButtonListener(Action<PointerEventData> call) => AddEventListener_BtnClick(call);

        public void RemoveButtonListener(Action<PointerEventData> call)
        {
            onClick?.RemoveListener(new UnityAction<PointerEventData>(call));
        }

        /// <summary>Adds a listener to the button's click (the event made if the button has none yet).</summary>
        public void AddEventListener_BtnClick(Action<PointerEventData> call)
        {
            (onClick ??= new UIEvent<PointerEventData>()).AddListener(new UnityAction<PointerEventData>(call));
        }

    }
}
