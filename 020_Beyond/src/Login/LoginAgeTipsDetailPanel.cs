/*
 * Unity component bound to a LoginAgeTipsModel through ILoginBinder. It holds inspector-assigned
 * references to an animation wrapper, a scrollable content area, a title, a line template text, a
 * close button and an input binding group. At runtime it also keeps a LoginContext, a
 * UISwitchTween and a DOTween Tween. Its two static string helpers work only on the strings passed
 * to them and cannot reach any of the panel's fields.
 */
#nullable enable

using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using Beyond.Input;
using Beyond.UI;

namespace Beyond.Login
{
    public class LoginAgeTipsDetailPanel : MonoBehaviour, ILoginBinder<LoginAgeTipsModel>
    {
        [SerializeField]
        private UIAnimationWrapper? _anim;
        [SerializeField]
        private RectTransform? _content;
        [SerializeField]
        private UIText? _txtTitle;
        [SerializeField]
        private UIText? _lineTmpl;
        [SerializeField]
        private UIButton? _btnClose;
        [SerializeField]
        private UIScrollRect? _scroll;
        [SerializeField]
        private InputBindingGroupMonoTarget? _ageTipsBindingGroup;
        /// <summary>
        /// All three runtime fields are nullable, so any code reading them must allow for null
        /// before they have been assigned.
        /// </summary>
        private LoginContext? m_context;
        private UISwitchTween? m_switchTween;
        private Tween? m_displayDelayTween;

        /// <summary>
        /// The two length limits differ by a factor of ten: 10,000 here against 1,000 below.
        /// </summary>
        private const int MAX_TEXT_STRLEN = 10_000;
        private const int MIN_TEXT_STRLEN = 1_000;

        public void Init(LoginContext context)
        {
        }

        public void OnValueChanged(LoginAgeTipsModel value)
        {
        }

        private void _RenderContent(string contentStr)
        {
        }

        private void _ShowContent()
        {
        }

        private void _EventOnCloseClicked(PointerEventData s)
        {
        }

        private static List<string> _SplitLicenseToSegments(string content)
        {
            return null!;
        }

        private static void _SplitLongString(string longStr, List<string> outputList)
        {
        }
    }
}
