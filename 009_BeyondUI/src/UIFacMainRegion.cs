/*
 * MonoBehaviour for a main-region map element. It is exposed to Lua through XLua's ILuaCallCSharp
 * and can be reset through IUIClearable. It stores a level id and panel index next to an inspector
 * list of UIFacMainRegionConfig and the RectTransform and UIImage it references.
 */
using System.Collections.Generic;
using UnityEngine;
using XLua;

namespace Beyond.UI
{
    public class UIFacMainRegion : MonoBehaviour, IUIClearable, ILuaCallCSharp
    {
        private string m_levelId;
        private int m_panelIndex;
        [SerializeField]
        private List<UIFacMainRegionConfig> _configList;
        [SerializeField]
        private RectTransform _rectTransform;
        [SerializeField]
        private UIImage _image;

        /// <summary>
        /// Takes the same levelId and panelIndex pair that InitMainRegion receives.
        /// </summary>
        private void _OnMainRegionLevelChanged(string levelId, int panelIndex) { }
        private void _RefreshRegionState() { }
        private void OnDestroy() { }
        public void InitMainRegion(string levelId, int panelIndex) { }
        public void ClearComponent() { }
    }
}
