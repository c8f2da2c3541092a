/*
 * Drives the login scene, which is also used when switching accounts. On Start it prepares login
 * data, shows the root canvas and loads the root panel prefab under the function layer. It then
 * waits until the two-count init latch is released. Next it either requests a reload of the login
 * scene or moves the login workflow to the context's node and clears every mask. Finally it
 * releases the start latch, so queued InvokeWhenStart callbacks run. MaskCtrl shows full-screen
 * masks by reference-counting string keys per mask type, and Dialog gives pop-ups a shared
 * create/show/close path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Game;
using DG.Tweening;
using Beyond.Misc;
using Beyond.UI;
using Cysharp.Threading.Tasks;
using Beyond.Login;
using static Beyond.Logger;
using Beyond.Mainland;
using Beyond.Login.Data;
using Beyond.Rx;
using Beyond.Network.Proto;
namespace Beyond {

/// <summary>
/// 登录场景（跨账号切换场景）的UI控制器，管理登录界面和状态
/// </summary>
public partial class LoginController : MonoBehaviour, ILoginBinder<LoginViewModel> {
	/// <summary>
	/// Each value's int cast indexes MaskCtrl's reference sets and tween slots; None gets a
	/// reference set but has no MaskCfg, so its tween slot stays empty and enabling it only changes
	/// counts.
	/// </summary>
	public enum EMaskType {
		None = 0,
		Black = 1,
		Blur = 2,
		White = 3
	}

	#region Dialog

	/// <summary>
	/// The context is handed to the root panel after it loads, and is read again to choose the
	/// starting workflow node.
	/// </summary>
	public struct FOptions {
		public LoginContext context;
	}

	public abstract partial class Dialog : MonoBehaviour {
		// Data
		UISwitchTween m_switchTween;
		/// <summary>
		/// Assigned by Create before OnInit runs, so subclasses can use it from OnInit onward.
		/// </summary>
		LoginController m_controller;

		[Beyond.Audio.AudioString]
		public string showAudioEvent;
		[Beyond.Audio.AudioString]
		public string closeAudioEvent;
		// Impl
		IEnumerator _CloseCoroutine(Action callback) {
			if(m_switchTween != null) {
				yield return UniTask.ToCoroutine(() => m_switchTween.PlayHideAsync(() => {
					m_switchTween.SetVisibility(false);
					callback?.Invoke();
				}));
			}
			else {
				gameObject.SetActive(false);
				callback?.Invoke();
			}
		}

		/// <summary>
		/// Returns TryCallSelf's result; the close coroutine starts only inside the action handed
		/// to it with the CLOSE hot key.
		/// </summary>
		public bool TryCloseWithCallback(Action callback)
			=> TryCallSelf(DcMenuStateMachine.EHotKey.CLOSE, 0, () => LunoUtils.SafeCoroutine(this, () => _CloseCoroutine(callback)));

		// Interface
		public void Show() {
			if(m_switchTween != null) {
				// The show task is discarded; Show returns before the animation finishes.
				_ = m_switchTween.PlayShowAsync();
			}
			else {
				gameObject.SetActive(true);
			}
		}

		// Impl
		protected virtual void OnInit() { }

		/// <summary>
		/// 创建指定类型的Dialog实例
		/// </summary>
		/// <param name="resPath">预制体路径</param>
		/// <param name="controller">登录控制器</param>
		/// <param name="outRef">输出引用</param>
		/// <returns>协程</returns>
		public static IEnumerator Create<TDialog>(string resPath, LoginController controller, ObjectRef outRef) where TDialog : Dialog {
			// Callers read the dialog from outRef only after this yield, since the instance is
			// attached inside the prefab callback.
			yield return controller._InstantiateUIFromRes<TDialog>(resPath, controller._uiDialog, outRef);
			TDialog dialog = outRef.Get<TDialog>();
			dialog.m_controller = controller;
			dialog.m_switchTween = dialog.GetComponent<UISwitchTween>();
			dialog.OnInit();
			// Deactivated last, after OnInit, so every dialog starts hidden until Show is called.
			dialog.gameObject.SetActive(false);
		}
	}

	#endregion

	#region MaskCtrl

	[Serializable]
	private class MaskCfg {
		public CanvasGroup target;
		public float showDuration;
		public float hideDuration;

		/// <summary>
		/// 创建遮罩过渡动画并立即隐藏
		/// </summary>
		/// <returns>UI切换动画组件</returns>
		public UISwitchTween CreateTweenAndHide() {
			// An existing UISwitchTween on the target is kept with its own settings; durations and
			// hide effect are only copied onto a newly added one.
			var tween = target.gameObject.GetComponent<UISwitchTween>();
			if(tween == null) {
				tween = target.gameObject.AddComponent<UISwitchTween>();
				tween.showDuration = showDuration;
				tween.hideDuration = hideDuration;
				tween.hideEffect = EHideEffect.Play_WithoutAlpha;
			}
			// Alpha and active state are reset whether or not the tween was reused.
			target.alpha = 0f;
			target.gameObject.SetActive(false);
			return tween;
		}
	}

	/// <summary>
	/// A mask stays visible while at least one key holds it. This lets overlapping callers share
	/// one mask without it flickering when one of them releases early.
	/// </summary>
	public class MaskCtrl : IDisposable {
		public MaskCtrl() {
			m_maskRefs = new ListDict<int, HashSet<string>>();
			// Every enum value gets an empty set up front, so EnableMask can index the set without
			// a lookup check.
			foreach(EMaskType type in Enum.GetValues(typeof(EMaskType))) {
				m_maskRefs[(int)type] = new HashSet<string>();
			}
			m_maskTweens = new ListDict<int, UISwitchTween>();
			m_netMasks = new ListDict<string, NetMaskRef>();
		}

		/// <summary>
		/// 释放所有资源，清空遮罩
		/// </summary>
		public void Dispose() {
			// The containers are nulled, so the controller must not be used after Dispose.
			m_maskRefs?.Clear();
			m_maskRefs = null;
			m_netMasks?.Clear();
			m_netMasks = null;
			if(m_maskTweens != null) {
				foreach(var tween in m_maskTweens) {
					if(tween.active) {
						tween.FastKill();
					}
				}
				m_maskTweens.Clear();
			}
			m_maskTweens = null;
		}

		#region Fields

		ListDict<int, HashSet<string>> m_maskRefs;
		ListDict<int, UISwitchTween> m_maskTweens;

		ListDict<string, NetMaskRef> m_netMasks;
		/// <summary>
		/// The three mask types that have a MaskCfg; None is left out.
		/// </summary>
		static readonly int[] CROSS_SCENE_MASKS = {
			(int)EMaskType.Black,
			(int)EMaskType.Blur,
			(int)EMaskType.White
		};

		#endregion

		/// <summary>
		/// 启用/禁用遮罩
		/// </summary>
		/// <param name="key">调用标识，防止重复调用闪烁屏幕</param>
		/// <param name="type">遮罩类型</param>
		/// <param name="enable">启用/禁用</param>
		/// <param name="reset">重置状态</param>
		public void EnableMask(string key, EMaskType type, bool enable, bool reset = false) {
			// Example: keys "a" then "b" enable Black, giving {a,b}, visible; disabling "a" leaves
			// {b}, still visible; disabling "b" empties the set and hides it. HashSet makes a
			// repeated enable count once. Reset clears other holders first, so reset with enable
			// false hides the mask outright.
			var identifier = (int)type;
			if(reset) {
				m_maskRefs[identifier].Clear();
			}
			UISwitchTween tween = _GetMaskByType(identifier);
			if(enable) m_maskRefs[identifier].Add(key);
			else m_maskRefs[identifier].Remove(key);
			// Counts are updated even when the mask has no tween.
			if(tween == null) return;
			var doEnable = (m_maskRefs[identifier].Count > 0);
			tween.SetVisibility(doEnable);
		}

		/// <summary>
		/// 遮罩动画是否正在进行
		/// </summary>
		/// <param name="type">遮罩类型</param>
		/// <returns>动画是否进行中</returns>
		public bool IsMaskTweening(EMaskType type) => _GetMaskByType((int)type)?.isTweening ?? false;

		/// <summary>
		/// 跨场景遮罩动画是否正在进行
		/// </summary>
		/// <returns>动画是否进行中</returns>
		public bool IsCrossSceneMaskTweening() {
			foreach(var maskType in CROSS_SCENE_MASKS) {
				UISwitchTween tween = _GetMaskByType(maskType);
				// A mask still tweening but inactive is not counted.
				if((tween != null) && tween.isTweening && tween.gameObject.activeSelf) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// 等待跨场景遮罩动画结束
		/// </summary>
		/// <returns>协程</returns>
		public IEnumerator WaitForCrossSceneMasks() {
			// Masks are awaited one after another; each is polled every frame until it stops
			// tweening or is deactivated.
			foreach(var maskType in CROSS_SCENE_MASKS) {
				var loading = _GetMaskByType(maskType);
				while(loading != null && loading.isTweening && loading.gameObject.activeSelf) {
					yield return null;
				}
			}
		}

		/// <summary>
		/// 启用网络请求遮罩
		/// </summary>
		/// <param name="key">请求标识</param>
		/// <param name="timeoutSecs">超时秒数</param>
		public void EnableNetMask(string key, float timeoutSecs) {
			// A key already registered is ignored until DisableNetMask removes it; if there is no
			// White tween, nothing is recorded.
			if(m_netMasks.ContainsKey(key)) return;
			var maskCtrl = LoginController.instance.m_maskCtrl;
			var maskType = (int)EMaskType.White;
			var tween = maskCtrl._GetMaskByType(maskType);
			if(tween == null) return;
			var netMaskRef = new NetMaskRef(key) { maskId = maskType, isEnabled = true };
			m_netMasks[key] = netMaskRef;
			maskCtrl.EnableMask(key, EMaskType.White, true);
			Disposable disposable = new Disposable();
			// After timeoutSecs the callback logs an error only if this key is still enabled, then
			// disposes the shared disposable, which also holds the Latch.
			IntervalObs.Create(timeoutSecs, obs => {
				if(netMaskRef.isEnabled) {
					LApp.LogError($"Enable net mask({key}) timeout");
				}
				disposable.Dispose();
			});
			new Latch(() => netMaskRef.isEnabled, () => disposable.Dispose()).AddTo(disposable);
		}

		/// <summary>
		/// 禁用网络请求遮罩
		/// </summary>
		/// <param name="key">请求标识</param>
		public void DisableNetMask(string key) {
			// Unknown keys are ignored, so the reset branch runs only when UID_RESET itself was
			// registered as a net mask.
			if(!m_netMasks.ContainsKey(key)) return;
			var maskCtrl = LoginController.instance.m_maskCtrl;
			//重置
			if(key.Equals(LoginHelper.UID_RESET)) {
				// Releases every registered key's hold on its mask and marks each disabled, so
				// pending timeouts stop logging.
				foreach(var netMask in m_netMasks) {
					maskCtrl.EnableMask(netMask.key, (EMaskType)netMask.maskId, false);
					netMask.isEnabled = false;
				}
				m_netMasks.Clear();
				return;
			}
			var netMaskRef = m_netMasks[key];
			maskCtrl.EnableMask(key, (EMaskType)netMaskRef.maskId, false);
			netMaskRef.isEnabled = false;
			m_netMasks.Remove(key);
		}

		/// <summary>
		/// 根据类型获取对应的遮罩动画组件
		/// </summary>
		/// <param name="type">遮罩类型</param>
		/// <returns>UI切换动画组件</returns>
		UISwitchTween _GetMaskByType(int type) {
			// Tweens are created lazily on first lookup; an empty slot, such as None's, is looked
			// up again on each call.
			if(m_maskTweens[type] == null) {
				MaskCfg maskCfg = null;
				var controller = LoginController.instance;
				switch((EMaskType)type) {
					case EMaskType.Black:
						maskCfg = controller._maskBlack;
						break;
					case EMaskType.Blur:
						maskCfg = controller._maskBlur;
						break;
					case EMaskType.White:
						maskCfg = controller._maskWhite;
						break;
				}
				m_maskTweens[type] = maskCfg?.CreateTweenAndHide();
			}
			return m_maskTweens[type];
		}

		/// <summary>
		/// isEnabled is shared with the timeout callback, which reads it to decide whether to log.
		/// </summary>
		private class NetMaskRef {
			public NetMaskRef(string key) {
				this.key = key;
			}

			public string key { get; private set; }
			public int maskId;
			public bool isEnabled;
		}
	}

	#endregion

	/// <summary>
	/// 遮罩相关常量
	/// </summary>
	public static class MaskConsts {
		/// <summary>
		/// String keys passed to EnableMask and ChangeNode by login steps.
		/// </summary>
		public const float DELAY_WAIT_NODE = 0.2f;

		public const string INIT = "init";
		public const string U8_LOGIN = "u8_login";
		public const string FROM_GS_LOGIN = "from_gs_login";
		public const string FROM_CREATE_ROLE = "from_create_role";
		public const string NET_AGE_TIPS = "age_tips";
	}
	/// <summary>
	/// Parent for the root panel.
	/// </summary>
	[SerializeField] Transform _uiFunc;
	/// <summary>
	/// Parent for every Dialog created through Create.
	/// </summary>
	[SerializeField] Transform _uiDialog;
	[SerializeField] UIButton _versionBtn;

	[SerializeField] LoginDecorateUI _uiDecorate;
	/// <summary>
	/// Mask configs read lazily by MaskCtrl through the shared controller.
	/// </summary>
	[SerializeField] MaskCfg _maskBlur;
	[SerializeField] MaskCfg _maskBlack;
	[SerializeField] MaskCfg _maskWhite;
	[SerializeField] float _enterGamePanelPredelay;

	[SerializeField] Canvas _uiRootCanvas;
	[SerializeField] UICanvasScaleHelper _uiRootCanvasScaleHelper;
	[SerializeField] Canvas _uiDecoCanvas;
	[SerializeField] UICanvasScaleHelper _uiDecoCanvasScaleHelper;

	LoginRootPanel m_rootPanel;
	public LoginRootPanel rootPanel => m_rootPanel;

	bool m_isInited;
	FOptions m_options;

	LatchUtils.InvokeWhenUnlock m_startLatch, m_initLatch;
	LoginWorkFlow.ENode m_lastNode;

	// MaskCtrl
	MaskCtrl m_maskCtrl;
	public MaskCtrl maskCtrl => m_maskCtrl;
	public float GetEnterGamePanelPredelay() => _enterGamePanelPredelay;
	// MonoBehaviour
	protected void Awake() {
		// The start latch is released once, at the end of the init coroutine; callbacks added
		// before that wait.
		m_startLatch = new LatchUtils.InvokeWhenUnlock();
		m_maskCtrl = new MaskCtrl();
		m_initLatch = new LatchUtils.InvokeWhenUnlock(2); // 初始化: 1. 本场景控制器 2. U8初始化
	}

	protected void Start() {
		_InitImpl();
	}

	// Interface
	public void OnValueChanged(LoginViewModel viewModel) { }

	// Interface
	public void InitUI(FOptions options) {
		// Runs once; later calls are ignored.
		if(m_isInited) return;
		m_options = options;
		LoginData.InitControllerEvent(this);
		m_isInited = true;

		LoginData.SetLoginState(LoginHelper.ELoginState.Inited);
	}

	// Operation
	public void InvokeWhenStart(Action callback) => m_startLatch.Add(callback);

	// Interface
	public IEnumerator BeforeDestroy() {
		// Pending start callbacks are dropped, so they never run after teardown has begun.
		LoginData.DisposeControllerEvent(this);
		m_startLatch.Clear();
		bool animDone = rootPanel == null;
		if(rootPanel != null) {
			rootPanel.BeforeDestroy(() => {
				animDone = true;
			});
		}
		// Waits for the root panel's close animation; with no root panel there is nothing to wait
		// for.
		while(!animDone) {
			yield return null;
		}
		// Once the loading panel has initialized, it is shown, then login data is released, pools
		// are recycled and the root canvas is turned off.
		yield return ResMgr.InstantiateUI("UI_Loading/ui_loading", _uiRootCanvas.transform, (operaion, request) => {
			var panelAsyncOp = operaion.Convert<LoadingPanel>();
			panelAsyncOp.afterInit = loadingPanel => {
				loadingPanel.Show();
				LoginData.Release();
				recyclePools();
				_setRootCanvasState(false);
			};
		});
	}

	// Impl
	IEnumerator _InstantiateUIFromRes<T>(string resPath, Transform parent, ObjectRef objRef) where T : Component {
		// The instance is stored in objRef inside the prefab callback; callers read it after this
		// coroutine yields.
		yield return AAUtils.GetPrefab<T>(resPath, obj => {
			objRef.Attach(GameObject.Instantiate(obj, parent));
		});
	}

	// Impl
	void _InitImpl() {
		LoginData.Init();
		// Flips the flag; the new value selects the branch taken once the init latch releases.
		LoginData.U8_isLogoutForChangeAccount = !LoginData.U8_isLogoutForChangeAccount;
		LoginData.U8_IsChangeAccount = true;
		// Queued until both parts of the init latch are released.
		m_initLatch.Add(() => {
			LoginData.CommonMainBtnRefreshEvent();
		});
		_setRootCanvasState(true);
		LunoUtils.SafeCoroutine(this, _InitCoroutine);
	}

	// Impl
	IEnumerator _InitCoroutine() {
		// The login's panels: the root panel under the function layer, handed the run's context.
		var rootRef = new ObjectRef();
		yield return _InstantiateUIFromRes<LoginRootPanel>(InitialPathDef.LOGIN_ROOT_PANEL_PATH, _uiFunc, rootRef);
		m_rootPanel = rootRef.As<LoginRootPanel>();
		// Without a panel or a context, the panel is left uninitialized.
		if(m_rootPanel != null && m_options.context != null) {
			m_options.context.rootPanel = m_rootPanel;
			m_rootPanel.Init(m_options.context);
			Debug.Log($"LoginController: login panels open ({m_rootPanel.name})");
		}
		// One branch requests a fresh load of the login scene and disconnects from the game server
		// at pre-init. The other moves the workflow to the context's node and resets all three
		// masks so stale holders are dropped. Both then refresh the main button and release the
		// start latch.
		this.StartCoroutine(this.DoInvokeOnSpecifyConditionAtAwake(() => m_initLatch, () => {
			SdkImpl.sceneState.isLogin = true;
			if(LoginData.U8_isLogoutForChangeAccount) {
				SimLoadSceneMgr.Request(new(SceneList.Misc.LOGIN, onLoadProgress: op => {
					LoginDataProxy.OnLoadScene(ESceneLoadingStepType.PreInit);
					op.OnPreInit(() => {
						GameNetMgr.instance.Disconnect();
					});
				}));
			}
			else {
				LoginWorkFlow.ENode initNode = m_options.context.ToNode();
				LoginDataProxy.ChangeNode(initNode, true, MaskConsts.INIT);
				maskCtrl.EnableMask(LoginHelper.UID_RESET, EMaskType.Black, false, reset: true);
				maskCtrl.EnableMask(LoginHelper.UID_RESET, EMaskType.White, false, reset: true);
				maskCtrl.EnableMask(LoginHelper.UID_RESET, EMaskType.Blur, false, reset: true);
			}
			LoginData.CommonMainBtnRefreshEvent();
			_InitVersionBtn();
			m_startLatch.Unlock("started");
		}));
		yield break;
	}

	// Impl
	void _InitVersionBtn() {
	}

#region Interface

	public void MockLoginWithCallback(string fixedUID, Action<string> callback) {
		// The wrapper clears the handler after its first call, so each callback fires at most
		// once.
		m_onMockLogin = pUID => {
			callback(pUID);
			m_onMockLogin = null;
		};
		// A running mock login is stopped before a new one starts.
		if(m_mockLoginRoutine != null) {
			StopCoroutine(m_mockLoginRoutine);
		}
		m_mockLoginRoutine = _MockLoginCoroutine(fixedUID);
		StartCoroutine(m_mockLoginRoutine);
	}

	IEnumerator _MockLoginCoroutine(string fixedUID) {
		yield break;
	}

#endregion
	event Action<string> m_onMockLogin;

	/// <summary>
	/// Invoking with null reports cancellation and, through the wrapper, also clears the handler.
	/// </summary>
	void _CancelMockLogin() => m_onMockLogin?.Invoke(null);
	private IEnumerator m_mockLoginRoutine;
}
}
