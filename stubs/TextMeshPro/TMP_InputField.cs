// Stand-in for TMPro.TMP_InputField (TextMeshPro, as customised by the project): an editable text
// field whose focus notifications are overridable.
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace TMPro
{
    public partial class TMP_InputField : Selectable
    {
        public class SubmitEvent : UnityEvent<string> { }
        public class OnChangeEvent : UnityEvent<string> { }
        public class SelectionEvent : UnityEvent<string> { }

        [UnityEngine.SerializeField] protected string m_Text = "";
        public SubmitEvent onEndEdit = new SubmitEvent();
        public OnChangeEvent onValueChanged = new OnChangeEvent();
        public SelectionEvent onSelect = new SelectionEvent();
        public SelectionEvent onDeselect = new SelectionEvent();
        public TMP_Text textComponent { get; set; }
        public bool isFocused { get; private set; }
        public string text { get => m_Text; set { m_Text = value ?? ""; onValueChanged.Invoke(m_Text); } }

        protected virtual void SendOnFocus() => onSelect.Invoke(m_Text);
        protected virtual void SendOnFocusLost() => onDeselect.Invoke(m_Text);
        /// <summary>
        /// Focus and onSelect come at once here. TextMeshPro defers activation to its next update
        /// and skips it for an inactive or non-interactable field.
        /// </summary>
        public virtual void ActivateInputField() { isFocused = true; SendOnFocus(); }
        public virtual void DeactivateInputField(bool clearSelection = false) { if (!isFocused) return; isFocused = false; SendOnFocusLost(); onEndEdit.Invoke(m_Text); }
        public override void OnSelect(BaseEventData eventData) { base.OnSelect(eventData); ActivateInputField(); }
        public override void OnDeselect(BaseEventData eventData) { DeactivateInputField(); base.OnDeselect(eventData); }
        public enum CharacterValidation { }
        public enum ContentType { }
        public enum InputType { }
        public enum LineType { }
    }
}
