// Stand-in for UnityEngine.EventSystems.EventSystem (uGUI): the current selection and raycasts.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public partial class EventSystem : UIBehaviour
    {
        public static EventSystem current { get; set; }
        private GameObject m_CurrentSelected;
        public GameObject currentSelectedGameObject => m_CurrentSelected;
        public void SetSelectedGameObject(GameObject selected) => m_CurrentSelected = selected;
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer) => m_CurrentSelected = selected;
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults) => raycastResults.Clear();
        public bool IsPointerOverGameObject() => false;
        public bool IsPointerOverGameObject(int pointerId) => false;
        public BaseInputModule currentInputModule { get; set; }
        // As in uGUI, the first enabled event system is the current one.
        protected override void OnEnable() { base.OnEnable(); if (current == null) current = this; }
        protected override void OnDisable() { if (current == this) current = null; base.OnDisable(); }
    }
}
