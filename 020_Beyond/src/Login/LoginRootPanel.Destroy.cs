using System;
using UnityEngine;

namespace Beyond.Login
{
    /// <summary>The other piece of the login root: its close before the scene goes, and its panels' show and hide.</summary>
    public partial class LoginRootPanel
    {
        /// <summary>
        /// Turns the login input off and takes every child panel out of view; onDone runs once
        /// they are.
        /// </summary>
        public void BeforeDestroy(Action onDone)
        {
            ToggleLoginBindingGroup(false);
            foreach (var panel in GetComponentsInChildren<ChildPanel>(true))
            {
                var tween = panel.GetComponent<Beyond.UI.UISwitchTween>();
                if (tween != null) tween.ProcessEvent(Beyond.UI.UISwitchTween.Event.LeaveCompleted);
            }
            onDone?.Invoke();
        }

        public abstract partial class ChildPanel
        {
            /// <summary>The login scene's controller, which holds the login's view data.</summary>
            protected LoginController controller => LoginController.instance;

            /// <summary>Shows or hides the panel at once through its switch (the panel's own fade state).</summary>
            protected void SetVisible(bool isVisible)
            {
                SetPanelVisibleByFadeSwitchTween(GetComponent<CanvasGroup>(), isVisible);
            }
        }
    }
}
