/*
 * Login dialog with a text and a confirm button; the text and an optional confirm callback arrive
 * together in one FParams value.
 */
#nullable enable

using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.Login
{
    public class LoginAlertDialog : LoginController.Dialog
    {
        [SerializeField]
        private UIButton? _btnConfirm;
        [SerializeField]
        private UIText? _text;

        /// <summary>
        /// Until assigned, this holds default(FParams), so both text and onConfirm are null.
        /// </summary>
        private FParams m_params;

        protected override void OnInit()
        {
        }

        public void SetParams(FParams param)
        {
        }

        private void _OnConfirmClicked(PointerEventData evt)
        {
        }

        public struct FParams
        {
            public string text;
            public System.Action? onConfirm;
        }
    }
}
