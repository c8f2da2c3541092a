/*
 * Fades a HUD element through its Animator. RequireComponent makes Unity add an Animator wherever
 * this component is attached. It keeps a DOTween Sequence, a showing flag, the public key and
 * foldState strings, and an integer field for each of them.
 */
using UnityEngine;
using DG.Tweening;

namespace Beyond.UI
{
    [RequireComponent(typeof(Animator))]
    public class UIHudFadeConsoleController : UIHudFadeBase
    {
        public string key;
        public string foldState;

        private Animator m_animator;
        private bool m_curShowing;

        private Sequence m_fadeSequence;
        private int m_keyHash;
        private int m_foldStateHash;

        public UIHudFadeConsoleController()
        {
        }

        void Awake()
        {
        }

        void OnDestroy()
        {
        }

        public void OnShow()
        {
        }

        private void _CheckNeedShow()
        {
        }

        private void _OnFadeHud()
        {
        }

        private void _OnInformShow(in EventData<UIStyleInputValidTypeMask> eventData)
        {
        }

        public void InformShow()
        {
        }
    }
}
