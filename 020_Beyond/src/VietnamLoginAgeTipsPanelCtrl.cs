/*
 * Controls a panel through a drag component, two buttons and a UI state controller, all assigned
 * in the Inspector. Awake and both pointer handlers have empty bodies and change nothing.
 */
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.UI;
using Beyond.UI.UIState;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond
{
    public class VietnamLoginAgeTipsPanelCtrl : MonoBehaviour
    {
        [SerializeField]
        private UIDrag _UIDrag;

        [SerializeField]
        private UIButton _tipsBtn;

        [SerializeField]
        private UIButton _circleBtn;

        [SerializeField]
        private UIStateController _stateController;

        public void Awake()
        {
        }

        /// <summary>
        /// Takes PointerEventData, the argument type of Unity event-system pointer callbacks.
        /// </summary>
        private void _SetStateTips(PointerEventData eventData)
        {
        }
        
        private void _SetStateCircle(PointerEventData eventData)
        {
        }
    }
}
