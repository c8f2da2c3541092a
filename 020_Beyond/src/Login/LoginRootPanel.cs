/*
 * Hosts the login screen's child panels and its input binding group. Awake registers this object's
 * input handlers and listens for notch padding changes, and OnDestroy unregisters the handlers.
 * Init must run once with a LoginContext: it registers and enables the root binding group, then
 * gives each child panel the same context, hides it and binds it to the view model where it
 * supports that. ChildPanel is the shared base that caches the context and switch tween before
 * calling the subclass's OnInit.
 */
using Beyond.Audio;
using Beyond.Input;
using Beyond.Resource;
using Beyond.Resource.Catalog;
using Beyond.UI;
using Torbedex.Input;
using Torbedex.Util;
using IFix.Core;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Beyond;
using Beyond.Login;
using Beyond.Proto;
using Beyond.Sound;
using Beyond.TablePB.LocalTable.Beyond;
using DG.Tweening;
using Torbedex.Network;
using Google.Protobuf.Collections;
using U8.SDK;
using UnityEngine.EventSystems;
using UnityEngine.Networking;

namespace Beyond.Login;

public partial class LoginRootPanel : MonoBehaviour
{
    [SerializeField]
    private NotchAdapter _notchAdapter;

    [SerializeField]
    private LoginMenuPanel _menuPanel;

    [SerializeField]
    private LoginAgeTipsPanel _ageTipsPanel;

    [SerializeField]
    private LoginGovTipsPanel _govTipsPanel;

    [SerializeField]
    private LoginResourcePanel _resPanel;


    [SerializeField]
    private LoginEnterGamePanel _enterGamePanel;

    [SerializeField]
    private LoginVoiceSelectPanel _voicePanel;

    [SerializeField]
    private LoginTextSelectPanel _textPanel;

    [SerializeField]
    private InputBindingGroupMonoTarget _bindingGroup;

    /// <summary>
    /// Set from Register in _InitController; until Init runs it holds the default 0, not an id
    /// returned by Register.
    /// </summary>
    int m_loginRootBindingGroupId;

    void Awake()
    {
        // This registration is paired with UnregisterAll in OnDestroy on the same binding target.
        InputEventCenter.GetApplicable(_bindingGroup.Target)
            .RegisterAll(this);

        // 根据刘海屏的高度，
        _notchAdapter.OnPaddingChanged.AddListener(_OnNotchPaddingChanged);
    }

    private void OnDestroy()
    {
        InputEventCenter.GetApplicable(_bindingGroup.Target)
            .UnregisterAll(this);
    }

    public void Init(LoginContext context)
    {
        _InitController();

        _InitChildPanel(_menuPanel, context);
        _InitChildPanel(_ageTipsPanel, context);
        _InitChildPanel(_govTipsPanel, context);
        _InitChildPanel(_resPanel, context);
        _InitChildPanel(_enterGamePanel, context);
        _InitChildPanel(_voicePanel, context);
        _InitChildPanel(_textPanel, context);
    }

    private void _OnNotchPaddingChanged(in EventData<float> data)
    {
        var padding = data.GetArg<float>(0);

        // The old width is read only for the log line, before it is overwritten.
        var padWOld = U8SDKModel.Value.debugNotchPaddingWidth;

        var context = GetComponent<LoginContextProvider>().AsLoginContext;
        // Notch padding goes to the left edge of the shared context's safe area, which is fetched
        // again from the LoginContextProvider on this object on every event.
        context.displaySafeArea.left = padding;

        U8SDKModel.Value.debugNotchPaddingWidth = padding;
        Debug.Log($" notch is {padWOld} -> {padding}");
    }

    private void _InitController()
    {
        // Register returns the group id that every later toggle goes through, and the group is
        // then switched on at once.
        m_loginRootBindingGroupId = InputEventCenter.GetApplicable(_bindingGroup.Target).Register(typeof(LoginRootPanel));

        {
            ToggleLoginBindingGroup(true);
        }
    }

    public void ToggleLoginBindingGroup(bool enable)
    {
        var applicable = InputEventCenter.GetApplicable(_bindingGroup.Target);
        applicable.SetBindingGroupState(m_loginRootBindingGroupId, enable);
    }

    /// <summary>
    /// Each child panel needs a UISwitchTween on its own GameObject; the panel starts with no view
    /// shown, and a panel that binds the login's view model hears it from then on.
    /// </summary>
    private static void _InitChildPanel(ChildPanel childPanel, LoginContext context)
    {
        // The context goes in first, since OnLoginContext caches the panel's UISwitchTween and
        // runs OnInit, which may read the context.
        childPanel.OnLoginContext(context);
        childPanel.GetComponent<UISwitchTween>().SetNoneView();
        // Only panels that bind LoginViewModel are bound here; a panel binding another model type,
        // such as LoginHotUpdateModel, is not bound by this method.
        if (childPanel is ILoginBinder<LoginViewModel> binder)
            context.viewProperty.Bind(binder);
    }


    public abstract partial class ChildPanel : MonoBehaviour, 
        ILoginContextReceiver
    {
        protected UISwitchTween switchTween { get; private set; }
        protected LoginContext context { get; private set; }

        public void OnLoginContext(LoginContext context)
        {
            // Cached once here, so subclasses can use switchTween in OnInit and afterwards.
            switchTween = transform.GetComponent<UISwitchTween>();
            this.context = context;

            OnInit();
        }

        protected virtual void OnInit(){}
        protected virtual void OnDestroy(){}

        protected void SetPanelVisibleByAnimSwitchTween(UIAnimationWrapper anim, bool isVisible, bool forceReset = false)
        {
            var outEv = isVisible ? UISwitchTween.Event.EnterStarted : UISwitchTween.Event.LeaveStarted;
            var inEv = isVisible ? UISwitchTween.Event.EnterCompleted : UISwitchTween.Event.LeaveCompleted;

            // The start and completion events are sent back to back, so the switch lands in its
            // final enter or leave state without waiting for an animation; forceReset is passed to
            // both.
            switchTween.ProcessEvent(outEv, forceReset);
            switchTween.ProcessEvent(inEv, forceReset);
        }

        protected void SetPanelVisibleByFadeSwitchTween(CanvasGroup canvasGroup, bool isVisible, bool forceReset = false)
        {
            var outEv = isVisible ? UISwitchTween.Event.EnterStarted : UISwitchTween.Event.LeaveStarted;
            var inEv = isVisible ? UISwitchTween.Event.EnterCompleted : UISwitchTween.Event.LeaveCompleted;


            switchTween.ProcessEvent(outEv, forceReset);
            switchTween.ProcessEvent(inEv, forceReset);
        }
    }
}
