// Stand-in for UnityEngine.UI.Selectable (uGUI, as customised by the project): an interactable UI
// element with pointer/selection state, hover notification, navigation-target hooks and mouse
// action hints.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class Selectable : UIBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
    {
        protected enum SelectionState { Normal = 0, Highlighted = 1, Pressed = 2, Selected = 3, Disabled = 4 }

        [SerializeField] private bool m_Interactable = true;
        [SerializeField] private Graphic m_TargetGraphic;
        private bool m_IsPointerInside, m_IsPointerDown, m_HasSelection;

        public bool interactable
        {
            get => m_Interactable;
            set { if (m_Interactable == value) return; m_Interactable = value; OnInteractableChanged(); }
        }
        public Image image { get => m_TargetGraphic as Image; set => m_TargetGraphic = value; }
        protected SelectionState currentSelectionState =>
            !IsInteractable() ? SelectionState.Disabled : m_IsPointerDown ? SelectionState.Pressed :
            m_HasSelection ? SelectionState.Selected : m_IsPointerInside ? SelectionState.Highlighted : SelectionState.Normal;

        /// <summary>
        /// Only the flag counts here, while uGUI also asks any enclosing CanvasGroup whether it
        /// allows interaction.
        /// </summary>
        public virtual bool IsInteractable() => m_Interactable;
        public virtual void OnInteractableChanged() { }
        protected virtual void _NotifyIsHover(bool isHover) { }
        protected virtual void _RefreshHoverEnableNode(bool active) { }
        public virtual bool GetMouseActionHints(out string clickHintTextId, out string longPressHintTextId)
        {
            clickHintTextId = null; longPressHintTextId = null; return false;
        }
        public virtual void OnNaviTargetEnabledAgain() { }
        protected virtual void _OnSetAsNaviTarget(bool isTarget, bool silentMode) { }
        protected virtual void DoStateTransition(SelectionState state, bool instant) { }

        /// <summary>
        /// Any button counts here, and nothing is selected and DoStateTransition is never called;
        /// stock uGUI ignores non-left buttons, selects the object and transitions its visual
        /// state.
        /// </summary>
        public virtual void OnPointerDown(PointerEventData eventData) { m_IsPointerDown = true; }
        public virtual void OnPointerUp(PointerEventData eventData) { m_IsPointerDown = false; }
        public virtual void OnPointerEnter(PointerEventData eventData) { m_IsPointerInside = true; _NotifyIsHover(true); }
        public virtual void OnPointerExit(PointerEventData eventData) { m_IsPointerInside = false; _NotifyIsHover(false); }
        public virtual void OnSelect(BaseEventData eventData) { m_HasSelection = true; }
        public virtual void OnDeselect(BaseEventData eventData) { m_HasSelection = false; }
        public virtual void Select() => EventSystem.current?.SetSelectedGameObject(gameObject);
        public enum Transition { }

        // The customised uGUI names the navigation property Navigation, tells the selectable selected
        // now, and raises onValueChanged when the selectable's value changes.
        public Navigation Navigation { get; set; }
        public Selectable currentSelect
        {
            get
            {
                var selected = EventSystem.current != null ? EventSystem.current.currentSelectedGameObject : null;
                return selected != null ? selected.GetComponent<Selectable>() : null;
            }
        }
        public UnityEngine.Events.UnityEvent onValueChanged { get; } = new UnityEngine.Events.UnityEvent();
    }
}
