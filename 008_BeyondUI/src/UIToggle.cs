/*
 * A Unity UI toggle that extends UnityEngine.UI.Toggle and appears in the component menu under
 * "UI/UI Toggle". It stores presentation data for each state: object lists for on and off, a state
 * controller with named on and off states, animation names, and audio for turning on, turning off
 * or an invalid attempt. ILuaCallCSharp lets xLua expose it to Lua scripts, and ClearComponent
 * serves IUIClearable. Each lifecycle, input and value-change override has a public Base-prefixed
 * method with a matching signature.
 */
using XLua;
namespace Beyond.UI
{
    [UnityEngine.AddComponentMenu("UI/UI Toggle", 30)]
    public class UIToggle : UnityEngine.UI.Toggle, IUIClearable, ILuaCallCSharp
    {
        /// <summary>
        /// Unity fills this list and _offObjects from the inspector, so either may be empty.
        /// </summary>
        [UnityEngine.SerializeField]
        private System.Collections.Generic.List<UnityEngine.GameObject> _onObjects;

        [UnityEngine.SerializeField]
        private System.Collections.Generic.List<UnityEngine.GameObject> _offObjects;

        /// <summary>
        /// The state names below are plain strings with no compile-time link to this controller.
        /// </summary>
        [UnityEngine.SerializeField]
        private UIState.UIStateController _uiStateController;

        [UnityEngine.SerializeField]
        private string _onStateName;

        [UnityEngine.SerializeField]
        private string _offStateName;

        [UnityEngine.SerializeField]
        private string _onAnimation;

        [UnityEngine.SerializeField]
        private string _offAnimation;

        /// <summary>
        /// Each of the three audio fields carries the AudioString attribute in addition to
        /// SerializeField.
        /// </summary>
        [UnityEngine.SerializeField]
        [Audio.AudioString]
        private string _audioToggleOn;

        [UnityEngine.SerializeField]
        [Audio.AudioString]
        private string _audioToggleOff;

        [UnityEngine.SerializeField]
        [Audio.AudioString]
        private string _audioInvalid;

        /// <summary>
        /// Because this field is public, other code and Lua can change it at runtime as well as
        /// through the inspector.
        /// </summary>
        [UnityEngine.SerializeField]
        public bool _ignoreClickOnDrag;

        private UnityEngine.Vector2 m_startPressPos;

        /// <summary>
        /// Anyone can read this value, but only this class can set it.
        /// </summary>
        public UnityEngine.Vector2 startPressPos { get => m_startPressPos; private set => m_startPressPos = value; }

        [UnityEngine.SerializeField]
        [UnityEngine.Tooltip("不可点击时弹出的Toast文本Key")]
        private LangKey _invalidClickLangKey;

        /// <summary>
        /// This delegate takes a bool and returns a bool, and it is null until something assigns
        /// it, so callers must check for null before invoking it.
        /// </summary>
        public System.Func<bool, bool> checkIsValueValid;

        private UnityEngine.Animation m_animation;

        private int m_groupId;

        /// <summary>
        /// FormerlySerializedAs loads values saved under the old name "_toggleActionId" into this
        /// field.
        /// </summary>
        [UnityEngine.Serialization.FormerlySerializedAs("_toggleActionId")]
        public string toggleActionId;

        /// <summary>
        /// Like hoverConfirmBindingId, this value is publicly readable but set only inside this
        /// class.
        /// </summary>
        public int toggleBindingId { get => m_toggleBindingId; private set => m_toggleBindingId = value; }

        private int m_toggleBindingId;

        private bool m_started;

        /// <summary>
        /// NonSerialized keeps these two hint ids out of saved data, so they start as null and must
        /// be set at runtime. The public onHintTextId and offHintTextId fields below are
        /// serialized.
        /// </summary>
        [System.NonSerialized]
        public string clickOnHintTextId;

        [System.NonSerialized]
        public string clickOffHintTextId;

        [UnityEngine.SerializeField]
        [UnityEngine.Serialization.FormerlySerializedAs("actionOnSetNaviTarget")]
        private Input.ActionOnSetNaviTarget _actionOnSetNaviTarget;

        [UnityEngine.SerializeField]
        private bool _useNoHintAction;

        public string onHintTextId;

        public string offHintTextId;

        public int hoverConfirmBindingId { get => m_hoverConfirmBindingId; private set => m_hoverConfirmBindingId = value; }

        private int m_hoverConfirmBindingId;

        protected override void Awake()
        {

        }

        protected override void OnEnable()
        {

        }

        protected override void OnDisable()
        {

        }

        private void _UpdateBindingEnable()
        {

        }

        protected override void OnDestroy()
        {

        }

        protected override void Start()
        {

        }

        protected override void InternalToggle()
        {

        }

        private void _InitToggleBinding()
        {

        }

        private bool _OnToggleFail()
        {
            // default(bool) makes this method return false.
            return default;
        }

        public void PlayAudio()
        {

        }

        protected override void OnValueChange()
        {

        }

        protected override void _NotifyIsHover(bool isHover)
        {

        }

        private void _UpdateObjects()
        {

        }

        private void _PlayAnimation(bool skipToEnd)
        {

        }

        public void ClearComponent()
        {

        }

        public override void OnInteractableChanged()
        {

        }

        public override bool GetMouseActionHints(out string clickHintTextId, out string longPressHintTextId)
        {
            // Out parameters must be assigned before returning, so both hint ids become null and
            // the method reports false.
            clickHintTextId = default;
            longPressHintTextId = default;
            return default;
        }

        public override void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {

        }

        public override void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {

        }

        public override void OnSubmit(UnityEngine.EventSystems.BaseEventData eventData)
        {

        }

        private void _TryInternalToggle()
        {

        }

        public override void OnNaviTargetEnabledAgain()
        {

        }

        protected override void _OnSetAsNaviTarget(bool isTarget, bool silentMode)
        {

        }

        private void _InitActionOnSetNaviTarget()
        {

        }

        private void _ToggleNaviInputBinding(bool active)
        {

        }

        private void _TryRefreshToggleBindingText()
        {

        }

        /// <summary>
        /// The Base-prefixed methods from here on are public and match the name and parameters of
        /// the overrides, so code outside the class, including Lua, can call them directly.
        /// </summary>
        public void BaseAwake()
        {

        }

        public void BaseOnEnable()
        {

        }

        public void BaseOnDisable()
        {

        }

        public void BaseOnDestroy()
        {

        }

        public void BaseStart()
        {

        }

        public void BaseInternalToggle()
        {

        }

        public void BaseOnValueChange()
        {

        }

        public void BaseNotifyIsHover(bool isHover)
        {

        }

        public void BaseOnInteractableChanged()
        {

        }

        public bool BaseGetMouseActionHints(out string clickHintTextId, out string longPressHintTextId)
        {
            // Both ids are set to null and the method returns false, as in GetMouseActionHints.
            clickHintTextId = default;
            longPressHintTextId = default;
            return default;
        }

        public void BaseOnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {

        }

        public void BaseOnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {

        }

        public void BaseOnSubmit(UnityEngine.EventSystems.BaseEventData eventData)
        {

        }

        public void BaseOnNaviTargetEnabledAgain()
        {
            // Returns at once without doing anything.
            return;
        }

        public void BaseOnSetAsNaviTarget(bool isTarget, bool silentMode)
        {

        }
    }
}
