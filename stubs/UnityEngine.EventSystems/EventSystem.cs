// Stand-in for UnityEngine.EventSystems.EventSystem (uGUI): the current selection, raycasts over the
// enabled raycasters, and each frame the input module on its object.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public partial class EventSystem : UIBehaviour
    {
        public static EventSystem current { get; set; }
        private GameObject m_CurrentSelected;
        public GameObject currentSelectedGameObject => m_CurrentSelected;
        public int pixelDragThreshold { get; set; } = 10;
        public void SetSelectedGameObject(GameObject selected) => m_CurrentSelected = selected;
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer) => m_CurrentSelected = selected;
        // As uGUI does: every enabled raycaster's hits, the top-most first (higher sorting order, then greater depth).
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
            BaseRaycaster.s_Enabled.RemoveAll(r => r == null);
            foreach (var raycaster in BaseRaycaster.s_Enabled.ToArray())
                if (raycaster.IsActive()) raycaster.Raycast(eventData, raycastResults);
            raycastResults.Sort((a, b) => a.sortingOrder != b.sortingOrder ? b.sortingOrder.CompareTo(a.sortingOrder) : b.depth.CompareTo(a.depth));
        }
        public bool IsPointerOverGameObject() => IsPointerOverGameObject(-1);
        public bool IsPointerOverGameObject(int pointerId) => currentInputModule is StandaloneInputModule m && m.IsPointerOverGameObject(pointerId);
        public BaseInputModule currentInputModule { get; set; }
        // As in uGUI, the first enabled event system is the current one.
        protected override void OnEnable() { base.OnEnable(); if (current == null) current = this; }
        protected override void OnDisable() { if (current == this) current = null; base.OnDisable(); }
        // As in uGUI, the current event system runs the first enabled input module on its object each frame.
        protected virtual void Update()
        {
            if (current != this) return;
            currentInputModule = null;
            foreach (var module in GetComponents<BaseInputModule>())
                if (module.IsActive()) { currentInputModule = module; break; }
            currentInputModule?.Process();
        }
    }
}
