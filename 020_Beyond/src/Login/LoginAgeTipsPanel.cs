/*
 * Child panel of LoginRootPanel bound to a LoginViewModel. It holds references to an age tips
 * detail panel, the _ageTipsCN button, the _ageTipsKR GameObject and a CanvasGroup. A typed
 * LoginViewModel.FAgeTipsPolicy value is handled in its own method, apart from the whole-model
 * callback.
 */
#nullable enable

using UnityEngine.EventSystems;
using UnityEngine;
using Beyond.UI;

namespace Beyond.Login
{
    public class LoginAgeTipsPanel : LoginRootPanel.ChildPanel, ILoginBinder<LoginViewModel>
    {
        [SerializeField]
        private LoginAgeTipsDetailPanel? _detailPanel;
        [SerializeField]
        private UIButton? _ageTipsCN;
        [SerializeField]
        private GameObject? _ageTipsKR;
        [SerializeField]
        private CanvasGroup? _canvasVersionTop;

        protected override void OnInit()
        {
        }

        public void OnValueChanged(LoginViewModel value)
        {
        }

        private void _UpdateAgeTipsPolicy(LoginViewModel.FAgeTipsPolicy policy)
        {
        }

        private void _EventOnOpenAgeTipsClicked(PointerEventData s)
        {
        }
    }
}
