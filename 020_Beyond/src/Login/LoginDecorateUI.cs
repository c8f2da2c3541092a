/*
 * Drives the login screen's logo and glow decoration from the login context and the view model.
 * OnLoginContext shows the logo only in the DecorateUI context. In the Trans2GameServerLogin
 * context on a transition node, it resets the hide-logo lerp, turns ticking on and starts the
 * glow, and OnValueChanged re-checks that trigger on every model change. Each tick advances the
 * lerp, fades the logo's CanvasGroup alpha and samples a fade-out clip; on a transition node, once
 * the logo is at full alpha, it restarts the lerp over _durationLogo, stops ticking and turns the
 * glow off. The glow player is created on first use and handed back to the player manager on
 * release.
 */
using Beyond.Login;
using Beyond.Network.Proto;
using Beyond.UI;
using static Beyond.Interpolator;
using System;
using System.Diagnostics.CodeAnalysis;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.Login
{
	public class LoginDecorateUI : TickableUIMono, ILoginBinder<LoginViewModel>, ILoginContextReceiver
	{
		/// <summary>
		/// Ticking runs on Update but stays off until a transition to game-server login turns it
		/// on.
		/// </summary>
		protected override global::Beyond.UI.TickType tickOption { get; } = global::Beyond.UI.TickType.Update;

		public void OnLoginContext(LoginContext context)
		{
			// Any context other than DecorateUI hides the logo by setting the group alpha to zero.
			bool enableLogo = context == LoginContext.DecorateUI;
			this._imgLogo.alpha = (enableLogo ? 1f : 0f);
			this.m_context = context;
			// Ticking is stopped on every context change; only the Trans2GameServerLogin path on a
			// transition node turns it back on.
			base.DisableTick();
			if (context == LoginContext.Trans2GameServerLogin)
			{
				bool flag = this.m_isOnTransNode;
				if (flag)
				{
					this._TriggerTrans2GSLoginImpl();
				}
			}
			else
			{
				// Any other context stops the glow; _ToggleGlow ignores the call if the glow is
				// already off.
				this._ToggleGlow(false);
			}
		}

		public void OnValueChanged(LoginViewModel value)
		{
			// Reaching the flow's dist node switches to ShowBlackMask, which hides the logo and
			// stops ticking and the glow. It also changes m_context, so the trigger below does not
			// fire on the same change.
			bool distNode = value.currentNodeId == value.clientFlow.distNodeId;
			this.m_isOnTransNode = value.clientFlow.IsTransNodes(value.currentNodeId);
			bool flag = distNode;
			if (flag)
			{
				this.OnLoginContext(LoginContext.ShowBlackMask);
			}
			// While still in the transition context, every model change restarts the lerp, ticking
			// and glow; whether the fade logic runs is then decided by m_isOnTransNode inside
			// Tick.
			bool flag2 = this.m_context == LoginContext.Trans2GameServerLogin;
			if (flag2)
			{
				this._TriggerTrans2GSLoginImpl();
			}
		}

		private void _TriggerTrans2GSLoginImpl()
		{
			// The lerp is reset so the logo fade starts over before ticking resumes.
			this.m_hideLogoLerp.Reset();
			base.EnableTick();
			this._ToggleGlow(true);
		}

		private void _ToggleGlow(bool enable)
		{
			// The player is created first even when the state does not change, so it already
			// exists for any later toggle.
			UIAnimationLayerMixPlayer player = this._EnsureGlowPlayer();
			// A repeated call with the same state returns without logging or touching the clips.
			bool flag = this.m_isGlowEnabled == enable;
			if (!flag)
			{
				this.m_isGlowEnabled = enable;
				LogTagDef defaultInstance = LogTagDef.Default;
				LogTagDef logTagDef = defaultInstance;
				string text = null;
				GameObject gameObject = null;
				Component component = null;
				string eventName = "ToggleGlow";
				LogTagDef instance = logTagDef.SetEvent(eventName);
				IFormatProvider provider = null;
				string format = "{0}";
				bool newBoolean = this.m_isGlowEnabled;
				object arg = newBoolean;
				logTagDef.Log(text, gameObject, component, instance, string.Format(provider, format, arg));
				bool flag2 = enable;
				if (flag2)
				{
					// Enabling loads the loop clip on Layer0 and the intro clip on Layer1, then
					// plays the intro on Layer1.
					player.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer0, this._clipLoopGlow);
					player.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer1, this._clipInGlow);
					player.PlayByKeyName(BeyondPlayerIndex.RuntimeLayerIdx.Layer1, this._clipInGlow.name);
				}
				else
				{
					// Disabling clears both layers rather than stopping playback.
					player.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer0, null);
					player.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer1, null);
				}
			}
		}

		private UIAnimationLayerMixPlayer _EnsureGlowPlayer()
		{
			bool flag = this.m_glowPlayer != null;
			UIAnimationLayerMixPlayer result;
			if (flag)
			{
				result = this.m_glowPlayer;
			}
			else
			{
				// The player is built on first use with two layers bound to _targetGlow. Its
				// starting clips follow m_isGlowEnabled, which still holds the old state when
				// called from _ToggleGlow.
				this.m_glowPlayer = GameUI.playerManager.GetPlayer<UIAnimationLayerMixPlayer>(false);
				this.m_glowPlayer.Init(this._targetGlow, 2, GameUI.playerManager.animProxy);
				bool flag2 = !this.m_isGlowEnabled;
				if (flag2)
				{
					this.m_glowPlayer.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer0, null);
					this.m_glowPlayer.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer1, null);
				}
				else
				{
					this.m_glowPlayer.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer0, this._clipLoopGlow);
					this.m_glowPlayer.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer1, this._clipInGlow);
					// A new player starts on the loop clip on Layer0 when the glow is enabled.
					this.m_glowPlayer.PlayByKeyName(BeyondPlayerIndex.RuntimeLayerIdx.Layer0, this._clipLoopGlow.name);
				}
				result = this.m_glowPlayer;
			}
			return result;
		}

		public override void Tick(float deltaTime)
		{
			// The lerp advances on every tick, before the transition-node checks.
			this._TimeManagerTick(deltaTime);
			bool isOnTransNode = this.m_isOnTransNode;
			if (isOnTransNode)
			{
				// While m_countDownDelay is zero or above, the tick only counts it down; for
				// example, 0 minus a 0.016 s delta gives -0.016. This means the alpha check waits
				// at least one tick.
				bool flag = this.m_countDownDelay < 0f;
				if (flag)
				{
					// Full alpha means the lerp result is 0, because alpha is 1 minus that result.
					// The fade then restarts over _durationLogo, and ticking and the glow stop.
					bool flag2 = this._imgLogo.alpha >= 1f;
					if (flag2)
					{
						this._imgLogo.alpha = 1f;
						this.m_hideLogoLerp.Restart(this._durationLogo);
						base.DisableTick();
						this._ToggleGlow(false);
					}
				}
				else
				{
					this.m_countDownDelay -= deltaTime;
				}
			}
		}

		protected override void OnRelease()
		{
			base.OnRelease();
			// State is cleared so a reused instance starts with no context, no glow player and the
			// glow off.
			this.m_context = default(LoginContext);
			GameUI.playerManager.ReleasePlayers_UnityObj(new UIAnimationLayerMixPlayer[]
			{
				this.m_glowPlayer
			});
			this.m_glowPlayer = null;
			this.m_isGlowEnabled = false;
		}

		private void _TimeManagerTick(float timeDelta)
		{
			// Each call fetches the temp animation player tracked in managedPlayers, sets the
			// fade-out clip on it and plays it by key.
			UIAnimSeqPlayer player = GameUI.playerManager.EnsureTempPlayer(BeyondGlobal.animatorProxy, ref this.managedPlayers);
			player.SetClip(BeyondPlayerIndex.RuntimeLayerIdx.Layer0, GlobalController.level.data.tmpLogoFadeOutClip);
			player.PlayByKeyName(BeyondPlayerIndex.RuntimeLayerIdx.Layer0, "DecorateUI_Dot_OnionFadeOut");
			float fLerpByTimeResult = this.m_hideLogoLerp.Lerp(timeDelta);
			// Alpha is 1 minus the lerp result; for example, 0.25 gives alpha 0.75.
			this._imgLogo.alpha = 1f - fLerpByTimeResult;
			bool isFinished = this.m_hideLogoLerp.IsFinished;
			if (!isFinished)
			{
				// While the lerp runs, the clip is sampled at the same fraction of its length; for
				// example, 0.5 of a 2 s clip samples at 1 s.
				player.Sample(TmpMixFsmState.LayerName.Layer0, fLerpByTimeResult * player.GetCurrentClipLength());
			}
		}

		/// <summary>
		/// Runs the same steps as Tick, for callers that drive the logo outside the tick loop.
		/// </summary>
		public void TickLogo(float deltaTime)
		{
			this._TimeManagerTick(deltaTime);
			bool isOnTransNode = this.m_isOnTransNode;
			if (isOnTransNode)
			{
				bool flag = this.m_countDownDelay < 0f;
				if (flag)
				{
					bool flag2 = this._imgLogo.alpha >= 1f;
					if (flag2)
					{
						this._imgLogo.alpha = 1f;
						this.m_hideLogoLerp.Restart(this._durationLogo);
						base.DisableTick();
						this._ToggleGlow(false);
					}
				}
				else
				{
					this.m_countDownDelay -= deltaTime;
				}
			}
		}

		[SerializeField]
		private CanvasGroup _imgLogo;

		[SerializeField]
		private float _durationLogo;

		[SerializeField]
		private AnimationClip _clipLoopGlow;

		[SerializeField]
		private AnimationClip _clipInGlow;

		[SerializeField]
		private Animator _targetGlow;

		[SerializeField]
		private float _delay;

		private LoginContext m_context;

		/// <summary>
		/// Set from the flow on every model change; gates the countdown and the fade restart in
		/// Tick.
		/// </summary>
		private bool m_isOnTransNode;

		private FLerpByTime m_hideLogoLerp;

		private UIAnimationLayerMixPlayer m_glowPlayer;

		private bool m_isGlowEnabled;

		private float m_countDownDelay;

		private float m_countDownDisableGlow;
	}
}
