using System;
using System.Collections.Generic;
using Beyond.Input;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using XLua;

namespace Beyond.UI
{
    public partial class UIAutoCloseArea : TickableUIMono, IUIClearable, ILuaCallCSharp, IBindingGroupTarget
    {
        static UIAutoCloseArea()
        {
            s_autoCloseLayerList = new LinkedList<GameObject>();
        }
        public static bool s_stopCheckShouldClose = false;
        [FormerlySerializedAs("safeAreas")]
        public List<RectTransform> fixedSafeAreas = new List<RectTransform>();

        [Tooltip("临时的安全区，一般设置为Tips的目标，会在Tips关闭时清除掉")]
        public RectTransform tmpSafeArea;
        [Tooltip("如果勾选，那么任意键盘输出也会触发自动关闭")]
        public bool alsoBlockKeyBoardInput = false;
        [NonSerialized]  public DisposedUnityEvent onTriggerAutoClose = new DisposedUnityEvent();
        
        [SerializeField] private bool _includeInAutoCloseLayer = false;

        private Camera m_fallbackUICamera;
        
        public GameObject toggleObj;

        [SerializeField]
        private string _closeActionId;

        [SerializeField] private bool _enableCloseActionOnController;
        
        private UIAnimationWrapper m_animationWrapper;

        protected override TickType tickOption => TickType.LateUpdateTick;

        public bool includeInAutoCloseLayer
        {
            get => _includeInAutoCloseLayer;
            set => _includeInAutoCloseLayer = value;
        }

        private LuaPanel m_panel;
        public LuaPanel panel => m_panel ??= GetComponent<LuaPanel>();

        private void Start()
        {
        }

        private void Reset()
        {
        }
        private static LinkedList<GameObject> s_autoCloseLayerList;
        public override void LateTick(float deltaTime)
        {
#if UNITY_EDITOR
            if (!Application.isPlaying)
            {
                return;
            }
#endif
            if (includeInAutoCloseLayer && s_autoCloseLayerList.Count > 0 && IsTopAutoCloseLayer(gameObject) && ShouldClose())
            {
                TryCloseSelf();
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
        }

        protected override void OnDisable()
        {
            if (includeInAutoCloseLayer)
            {
                XUI.CloseWindow(gameObject, alsoCloseChild: true);
            }

            base.OnDisable();
        }

        public void ChangeEnableCloseActionOnController(bool enabled)
        {
            _enableCloseActionOnController = enabled;
        }

        public void CloseSelf()
        {
            if (XUIUtil.abort)
            {
                XUIUtil.abort = false;
                return;
            }

            gameObject.SetActive(false);
            
            _AutoCloseToggleObjWhenOut();
        }

        public void TryCloseSelf()
        {
            if (XUIUtil.abort)
            {
                XUIUtil.abort = false;
                return;
            }

            onTriggerAutoClose?.Invoke();

            CloseSelf();
        }

        public void OpenSelf(bool executeOnComplete = true)
        {
            if (XUIUtil.abort)
            {
                XUIUtil.abort = false;
                return;
            }

            gameObject.SetActive(true);
        }
        

        public bool ShouldClose()
        {
            bool actionCheck = false;
            if (!string.IsNullOrWhiteSpace(_closeActionId))
            {
                if (XInput.GetAction(_closeActionId).WasPressedThisFrame())
                {
                    if (XUIUtil.shouldSuppressInputClippedBlock(source: xx => xx.autoClosePointPredicate))
                    {
                        return false;
                    }
                    actionCheck = true;
                }
                else if (XInput.GetBindingGroup(BindingGroup.COMMON_UI).GetAction(_closeActionId).WasPressedThisFrame())
                {
                    if (XUIUtil.shouldSuppressInputClippedBlock(source: xx => xx.autoClosePointPredicate))
                    {
                        return false;
                    }
                    actionCheck = true;
                }
            }

            return actionCheck || XUIUtil.IsHoldActionPressed() || (_enableCloseActionOnController && InputActionExecutor.IsCommonCancelActionPressed()) || (this.alsoBlockKeyBoardInput && XInput.GetXboxAnyKey());
        }
        

        public void ClearComponent()
        {
            m_animationWrapper = null;
        }

        /// <summary>
        /// 触发自动关闭时清理其他子对象
        /// </summary>
        private void _AutoCloseToggleObjWhenOut()
        {
            if (toggleObj != null)
            {
                toggleObj.SetActive(false);
            }
        }

        public static void AddToAutoCloseLayer(GameObject go)
        {
            if (GetAutoCloseAreaFromGameObjectSafe(go, out var autoClose))
            {
                if (autoClose._includeInAutoCloseLayer)
                {
                    if (s_autoCloseLayerList.Contains(go))
                        s_autoCloseLayerList.Remove(go);
                    s_autoCloseLayerList.AddLast(go);
                }
            }
            else
            {
                XDebug.LogError("go:" + go.name + "doesn't have a UIAutoCloseArea.");
            }
        }

        public static void RemoveFromAutoCloseLayer(GameObject go)
        {
            s_autoCloseLayerList.Remove(go);
        }

        public static bool IsTopAutoCloseLayer(GameObject go)
        {
            return s_autoCloseLayerList.Count > 0 && s_autoCloseLayerList.Last.Value == go;
        }

        private Camera _GetUICamera()
        {
            if (MonoSingletonProperty<UIManager>.Instance.IsUIManagerCreated())
            {
                if (m_fallbackUICamera == null)
                {
                    m_fallbackUICamera = UIManager.uiCamera;
                }
                return m_fallbackUICamera;
            }
            return null;
        }

        #region XUI input

        private int m_bindingIndex;

        private IBindingGroupTarget m_panelBindingTarget;
        private bool m_bindingInit;
        public int groupId { get; private set; }

        public IBindingGroupTarget parentTarget { get; private set; }

        public bool groupEnabled
        {
            get => base.gameObject && enabled && panel.gameObject.activeInHierarchy;
        }

        public void InitBinding()
        {
            if (m_bindingInit)
                return;

            m_bindingInit = true;

            groupId = BindingGroup.COMMON_UI;
            parentTarget = null;

            m_panelBindingTarget = panel as IBindingGroupTarget;
            if (m_panelBindingTarget != null)
                _UpdateState();
        }

        private void _UpdateState()
        {
            XInput.UpdateTargetBindingState(this);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            if (m_bindingInit)
            {
                s_autoCloseLayerList.Remove(gameObject);

                if (XInput.s_instance != null)
                {
                    if (m_panelBindingTarget != null)
                        XInput.UnregisterTarget(m_panelBindingTarget);
                    XInput.UnregisterTarget(this);
                }
            }
        }

        #endregion
    }
}
