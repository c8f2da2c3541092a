/*
 * Shows the enter-game panel while the login flow sits on its entry node and hides it everywhere
 * else. Each model change wires the button once and caches its original label, then toggles
 * visibility only when the active state flips. A click locks the panel, swaps the label to a
 * localized text and sends an entry-game request whose response delay comes from CtrResUtil.
 */
using System;
using Beyond.Login;
using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.Login
{
	public class LoginEnterGamePanel : LoginRootPanel.ChildPanel, ILoginBinder<LoginViewModel>
	{
		private void _InitIfNot()
		{
			bool isInited = this.m_isInited;
			if (!isInited)
			{
				// Runs once. The original label is kept so it can be restored when the panel is
				// shown again after a click changed it.
				this._btnEnterGame.AddEventListener_BtnClick(new Action<PointerEventData>(this._OnEnterGameClicked));
				this.m_enterGameText = this._textEnterGame.text;
				this.m_isInited = true;
			}
		}

		public void OnValueChanged(LoginViewModel value)
		{
			this._InitIfNot();
			bool flag = value.currentNodeId == value.clientFlow.entryNodeId;
			if (flag)
			{
				// The server time is refreshed on every change while on the entry node, not only
				// when the panel first appears.
				this.m_panelActiveTime = value.updateContext.serverTimeInSec;
				bool isPanelActive = this.m_isPanelActive;
				// Showing the panel restores interactivity and the original label, undoing what a
				// previous click changed.
				if (!isPanelActive)
				{
					this.m_isPanelActive = true;
					this._canvasGroup.interactable = true;
					this._textEnterGame.text = this.m_enterGameText;
					this.SetVisible(true);
				}
			}
			else
			{
				bool isPanelActive2 = this.m_isPanelActive;
				if (isPanelActive2)
				{
					this.m_isPanelActive = false;
					this.SetVisible(false);
				}
			}
		}

		private void _OnEnterGameClicked(PointerEventData evt)
		{
			// The panel becomes non-interactive, so a single click sends only one request; it is
			// turned back on when the panel is shown again.
			this._canvasGroup.interactable = false;
			this._textEnterGame.text = global::Beyond.L10N.Get("30710014");
			LogTag logTag = "entry".Tag();
			using (IDisposable disposable = ZLog.ChainableLogger.Push(logTag))
			{
				ZLog.Debug("延迟 " + this._delayEnterGame + "s 请求 RequestClientEntryGame", default(ValueTuple));
			}
			// The configured _delayEnterGame is converted by CtrResUtil and passed as the
			// request's rspDelay.
			float delayBasedOnResOrder = CtrResUtil.GetDelayBasedOnResOrder(this._delayEnterGame);
			GlobalService.logic.SendRequest(new R_EntryGame(), new ReqCallbackParam
			{
				rspDelay = delayBasedOnResOrder
			}, null);
		}

		[SerializeField]
		private CanvasGroup _canvasGroup;

		[SerializeField]
		private UIButton _btnEnterGame;

		[SerializeField]
		private UIText _textEnterGame;

		[SerializeField]
		private float _delayEnterGame;

		private bool m_isPanelActive;

		private double m_panelActiveTime;

		private bool m_isInited;

		private string m_enterGameText;
	}
}
