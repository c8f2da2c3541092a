using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Beyond.Cfg;
using Beyond.Login;
using Beyond.Resource;
using Beyond.Utils;
using Misc;
using UnityEngine;
using Response = Beyond.Network.HttpSender.Result;

namespace Beyond
{
	public partial class LoginManager : ExplicitSingleton<LoginManager>
	{
		/// <summary>
		/// Threshold in bytes: 104857600 is 100 × 1024 × 1024, so 100 MiB; downloads at or above
		/// this size are meant to prompt when not on Wi-Fi.
		/// </summary>
		public const long MIN_BYTES_SIZE_TO_NOTIFY_IF_NOT_WIFI = 104857600L;

		private ISceneHandle m_splashSceneHandle;

		private ISceneHandle m_sceneHandle;

		private LoginContext m_context;

		private LatchUtils.InvokeWhenUnlock m_workflowFinishLatch;

		private LatchUtils.InvokeWhenUnlock m_workflowStartLatch;

		/// <summary>
		/// Held as weak references so a queued component that gets destroyed before binding is not
		/// kept alive by this queue.
		/// </summary>
		private Queue<WeakReference<LoginSceneComponent>> m_pendingSceneComps;

		private HashSet<LoginSceneComponent> m_sceneComps;

		private LoginProgress m_progress;

		private object m_dialogBlocker;

		private LoginWorkFlow m_workflow;

		/// <summary>
		/// Set privately only; callers read it but cannot switch quick-start mode from outside.
		/// </summary>
		public bool quickStart
		{
			get;
			private set;
		}

		/// <summary>
		/// Always false as written, so any branch keyed on a first login never runs.
		/// </summary>
		public bool firstLogin
		{
			get
			{
				return false;
			}
		}

		public void RecordSplashSceneHandle(ISceneHandle splashSceneHandle)
		{}

		private void _ReleaseSplashScene()
		{}

		/// <summary>The login from the entry's Login state: the manager is set up, then the workflow runs to its end.</summary>
		public IEnumerator InitCoroutine(bool quickStart)
		{
			this.quickStart = quickStart;
			_Init();
			_PrepareBeforeLoginProcess();
			yield return _LoadLoginSceneCoroutine();
			yield return _LoginWorkFlowCoroutine(LoginController.instance);
		}

		/// <summary>A workflow runs again after a game was entered (a return to login).</summary>
		public bool IsReLoginInProgress()
		{
			return IsWorkflowInProgress() && LoginGSNode.count > 0;
		}

		/// <summary>The session's end drops the workflow and the login scene's UI.</summary>
		protected override void OnDestroy()
		{
			Clear();
		}

		/// <summary>The main game is released: its game-server connection is dropped.</summary>
		public static void OnReleaseMainGame()
		{
			Beyond.Network.NetManager.Instance?.EnqueueDisconnectGS();
		}

		public bool IsWorkflowInProgress()
		{
			return m_workflow != null && !m_workflow.isDisposed && !m_workflow.isFinished;
		}

		private IEnumerator _ClearLoginSceneCoroutine()
		{
			yield break;
		}

		/// <summary>Drops the workflow and its context (a return to login starts a new one).</summary>
		public void Clear()
		{
			_ClearWorkflowAndContext(true);
		}

		/// <summary>The login scene's UI goes: its controller, with the panels it made.</summary>
		private void _ReleaseLoginScene()
		{
			var controller = LoginController.instance;
			if (controller != null)
				UnityEngine.Object.Destroy(controller.gameObject);
		}

		/// <summary>
		/// The login scene's UI for this run: the controller (its prefab) under the UI root, handed
		/// this run's context; it makes the login panels when it starts.
		/// </summary>
		private IEnumerator _LoadLoginSceneCoroutine()
		{
			if (!Beyond.UI.UIRoot.isAlive)
				yield break;
			LoginController controller = null;
			yield return Beyond.Misc.AAUtils.GetPrefab<LoginController>(InitialPathDef.LOGIN_CONTROLLER_PATH,
				prefab => controller = UnityEngine.Object.Instantiate(prefab, Beyond.UI.UIRoot.instance.transform));
			controller?.InitUI(new LoginController.FOptions { context = m_context });
		}

		/// <summary>The callback runs once the running (or next) workflow has finished; at once if it has.</summary>
		public void InvokeWhenWorkFlowFinished(Action callback)
		{
			(m_workflowFinishLatch ??= new LatchUtils.InvokeWhenUnlock()).Add(callback);
		}

		public void SceneComponentOnly_Bind(LoginSceneComponent comp)
		{}

		private void _BindPendingComponents()
		{}

		/// <summary>Makes the services the login's nodes reach (accounts, messages, HTTP, the game server's queue).</summary>
		private void _Init()
		{
			m_workflowFinishLatch ??= new LatchUtils.InvokeWhenUnlock();
			m_workflowStartLatch = new LatchUtils.InvokeWhenUnlock();
			Beyond.Data.LocalDataBase.CreateInstance();
			Beyond.Data.AccountManager.CreateInstance();
			Beyond.Data.GameMessageModel.CreateInstance();
			Beyond.Data.LoggerMgr.CreateInstance();
			Beyond.Network.HttpNetManager.CreateInstance();
			Beyond.Network.NetManager.CreateInstance();
			Beyond.Network.EventPipeManager.CreateInstance();
			LoginGSNode.RegisterAuthLogin();
		}

		public bool IsLoginSceneLoading()
		{
			return false;
		}

		private void _PrepareBeforeLoginProcess()
		{
			_ClearWorkflowAndContext(false);
			m_context = new LoginContext();
		}

		/// <summary>
		/// Runs one workflow over the context; when it has passed all its nodes the login has
		/// succeeded and the finish callbacks run.
		/// </summary>
		private IEnumerator _LoginWorkFlowCoroutine(LoginController nullableCtrl)
		{
			var workflow = m_workflow = new LoginWorkFlow(m_context);
			if (nullableCtrl != null)
				m_context.viewProperty.Bind(nullableCtrl);
			m_workflowStartLatch.Unlock("workflow");
			yield return workflow.DoWorkFlow();
			if (workflow != m_workflow || !workflow.isFinished)
				yield break;
			UnityEngine.Debug.Log($"LoginManager: login finished for account {m_context.onlineAccountUID}");
			_ReleaseLoginScene();
			var finished = m_workflowFinishLatch;
			m_workflowFinishLatch = new LatchUtils.InvokeWhenUnlock();
			finished.Unlock("workflow");
		}

		private void _ClearWorkflowAndContext(bool isShutDownMode)
		{
			m_workflow?.Dispose();
			m_workflow = null;
			if (isShutDownMode)
			{
				m_context = null;
				_ReleaseLoginScene();
			}
		}

		public static IEnumerator FetchRemoteConfigUtilSuc(IRemoteConfig config, string configEnv, string keyErrorWithCode, string keyTimeout)
		{
			yield break;
		}

		private static string _ExtractErrorInfo(Response result, string keyErrorWithCode, string keyTimeout)
		{
			return null;
		}

		/// <summary>
		/// Conditional on DEVELOPMENT_BUILD, so in other builds every call site is removed and the
		/// ref argument keeps the caller's value.
		/// </summary>
		[Conditional("DEVELOPMENT_BUILD")]
		public static void DevOnlyCheckEnableLocalResMode(ref bool enable)
		{}

		/// <summary>
		/// Also stripped outside DEVELOPMENT_BUILD; useLocalResVersion is then left as the caller
		/// passed it.
		/// </summary>
		[Conditional("DEVELOPMENT_BUILD")]
		public static void DevOnlyUseLocalResVersion(ResVersionDevCfg config, ref bool useLocalResVersion)
		{}
	}

	public class VietnamLoginAgePanel : MonoBehaviour
	{
		/// <summary>
		/// Fixed asset path for the age notice prefab; moving or renaming the prefab requires
		/// changing this string.
		/// </summary>
		private const string PREFAB_PATH = "Assets/Beyond/InitialAssets/Prefabs/Login/AgeTipsPanel.prefab";

		private static FAssetProxyHandle s_prefabAssetHandle;

		/// <summary>
		/// Static and public, so at most one panel object is tracked at a time and any code may
		/// read it.
		/// </summary>
		public static GameObject instance;

		public static void InitializeOnLoad()
		{}

		public static void Init()
		{}

		public static void UnInit()
		{}

		private static void _OnLangChanged(GEnums.EnvLang envLang)
		{}

		private static void _Init()
		{}

		private static void _UnInit()
		{}

		private void OnApplicationQuit()
		{}
	}
}
