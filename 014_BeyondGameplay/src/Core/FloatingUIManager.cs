using Beyond.UI;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the floating UI. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name. While the world is up it keeps the
    /// head bars open: the window HeadBar (HeadBarCtrl) with its bars under the world object root
    /// (InternalUI.WORLD_OBJECT_UI_ROOT).
    /// </summary>
    public partial class FloatingUIManager : BaseWorldManager
    {
        public const string HEAD_BAR_WINDOW = "HeadBar";

        private HeadBarCtrl m_headBarCtrl;

        private GameObject m_worldObjectRoot;

        protected override void OnInit()
        {
            UIManager.instance.OpenWindow(HEAD_BAR_WINDOW, UILayer.Hud);
            m_headBarCtrl = UIManager.instance.GetWindowView(HEAD_BAR_WINDOW)?.GetComponent<HeadBarCtrl>();
            if (m_headBarCtrl == null)
                return;
            m_worldObjectRoot = new GameObject(InternalUI.WORLD_OBJECT_UI_ROOT);
            m_headBarCtrl.OnCreate(m_worldObjectRoot.transform);
            Debug.Log($"FloatingUIManager: head bars open ({HEAD_BAR_WINDOW}), bars under {InternalUI.WORLD_OBJECT_UI_ROOT}");
        }

        protected override void OnRelease()
        {
            if (m_headBarCtrl != null)
                m_headBarCtrl.OnClose();
            m_headBarCtrl = null;
            UIManager.instance.CloseWindow(HEAD_BAR_WINDOW);
            if (m_worldObjectRoot != null)
                Object.Destroy(m_worldObjectRoot);
            m_worldObjectRoot = null;
        }
    }
}
