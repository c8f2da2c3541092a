using System;
using System.Collections;
using System.Collections.Generic;
using DataReport;
using DBProto;
using DG.Tweening;
using Framework;
using Gameplay;
using IFix;
using InControl;
using Input;
using Proto;
using RuleConfig;
using U8.SDK;
using UI;
using UI.MessgerBox;
using UI.P2P;
using UnityEngine;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;

namespace Beyond.Login;

public class LoginWorkFlow : IDisposable
{
	/// <summary>
	/// Values rise in the order the steps are declared, from CheckForUpdate at 1 to Finish at 13,
	/// with None as 0.
	/// </summary>
	public enum ENode
	{
		None = 0,
		/// <summary>
		/// 游戏版本检查
		/// </summary>
		CheckForUpdate = 1,
		/// <summary>
		/// SDK初始化、SignIn登陆、下载资源大小计算
		/// </summary>
		SDKInit = 2,
		/// <summary>
		/// 游戏内资源下载
		/// </summary>
		GameUpdate = 3,
		/// <summary>
		/// 资源初始化
		/// </summary>
		Init = 4,
		/// <summary>
		/// U8渠道登录
		/// </summary>
		U8Login = 5,
		/// <summary>
		/// 远端资源文件比对、下载与加载
		/// </summary>
		HotUpdate = 6,
		/// <summary>
		/// 本地资源文件校验
		/// </summary>
		ResCheck = 7,
		Preload = 8,
		PreloadPostDelay = 9,
		Trans2GsLogin = 10,
		GsLogin = 11,
		/// <summary>
		/// The game-server login node under the name LoginGSNode gives its type: the same step as
		/// GsLogin.
		/// </summary>
		GS = GsLogin,
		CreateRole = 12,
		Finish = 13
	}

	public abstract class Node
	{
		public abstract ENode type { get; }

		protected LoginContext context { get; private set; }
		
		protected LoginWorkFlow workflow { get; private set; }

		public void Init(LoginContext context, LoginWorkFlow workflow)
		{
			// Both fields are set before OnInit so that overrides can read them.
			this.context = context;
			this.workflow = workflow;
			OnInit();
		}

		public void Dispose()
		{
			// OnDispose runs before context and workflow are cleared, so overrides can still use
			// both; after this they are null until Init is called again.
			OnDispose();
			this.context = null;
			this.workflow = null;
		}

		public abstract CustomYieldInstruction Work();

		/// <summary>
		/// By default a node reports it cannot be cancelled; nodes that override this should also
		/// override Cancel.
		/// </summary>
		public virtual bool CanCancel()
		{
			return false;
		}

		/// <summary>
		/// The default returns null, meaning there is no cancellation work to wait for.
		/// </summary>
		public virtual CustomYieldInstruction Cancel()
		{
			return null;
		}

		protected virtual void OnInit()
		{
		}
		
		public virtual void OnDispose()
		{
		}

		/// <summary>
		/// The default reports false for every event; nodes override this to react to login events.
		/// </summary>
		public virtual bool OnEvent(ELoginEvent evt, object param)
		{
			return false;
		}
	}

	public interface IWorkerUpdateOnce
	{
		void Worker_UpdateOnce();
	}

	public interface IEventReceiver
	{
		void OnEvent(ELoginEvent evt, object param);
	}

	private class Worker : IDisposable
	{
		private HashSet<IWorkerUpdateOnce> m_updateOnce;

		private List<IWorkerUpdateOnce> m_buffer;

		private CustomYieldInstruction m_curWork;

		public bool isCancelled { get; private set; }
		
		public bool isDisposed { get; private set; }

		public Node curNode { get; private set; }

		public bool Cancel()
		{
			return true;
		}

		public void Dispose()
		{
			// Repeated calls return early, so Dispose can be called more than once.
			if (isDisposed) return;
			curNode = null;
			isDisposed = true;
		}

		public void SetCurNode(Node node)
		{
		}

		public bool UpdateOnce(IWorkerUpdateOnce inst)
		{
			return true;
		}

		public void TickInEmptyFrame()
		{
		}
		public IEnumerator Work(CustomYieldInstruction work)
		{
			yield break;
		}

		private void _InternalTick()
		{
		}
	}

	private struct FWork
	{
		public static readonly FWork IDLE;
		public bool didFallback { get; private set; }

		public int nodeIndex { get; private set; }

		public bool isWorking { get; private set; }

		public ENode curNode
		{
			get
			{
				// Throws IndexOutOfRangeException unless nodeIndex is within NODE_ORDER, so
				// nodeIndex must stay in that range whenever this is read.
				return LoginWorkFlow.NODE_ORDER[nodeIndex];
			}
		}

		static FWork()
		{
		}
		public void MarkFallback(int newIndex)
		{
		}

		public bool ConsumeFallback()
		{
			return true;
		}

		public void MoveNextIndex()
		{
		}

		public static FWork Start()
		{
			// A default FWork has nodeIndex 0, didFallback false and isWorking false, so curNode
			// starts at NODE_ORDER[0].
			return new FWork();
		}

		public bool WorkEnd()
		{
			return false;
		}
	}

	public const string CURSOR_KEY_LOGIN = "login";

    private static readonly ENode[] NODE_ORDER;

	private const ENode NEED_GAME_LOGIN_STATE_BEFORE_NODE = ENode.Preload;

    public bool isDisposed { get; private set; }

    private readonly Node[] m_nodes;

    private readonly LoginContext m_context;

    private FWork m_work;

    private Worker m_worker;

    private HashSet<IEventReceiver> m_evtRecvrs;

    private List<IEventReceiver> m_recvrBuffer;

    static LoginWorkFlow()
    {
    }

    private Node[] _RegisterNodes()
    {
		return null;
    }

    public IEnumerator DoWorkFlow()
    {
        yield break;
    }

    public void Dispose()
    {
		// Only sets the flag; it is set even if Dispose was already called.
		isDisposed = true;
    }

    public bool PeekFallbackStatus(out ENode fallbackNode)
    {
		// fallbackNode is None whenever this returns false.
		fallbackNode = ENode.None;
		return false;
    }

	public bool Fallback(ENode target, bool validCheck = true)
	{
		return false;
	}

	public bool CancelAndFallback(ENode target, bool validCheck = true)
	{
		return false;
	}

	public void SendEvent(ELoginEvent evt, object param = null)
	{
	}

	public void AddEventReceiver(IEventReceiver receiver)
	{
	}

	public bool UpdateOnce(IWorkerUpdateOnce inst)
	{
		return false;
	}

	public static bool IsBeforeWork(ENode curNode, ENode check)
	{
		return false;
	}

	public static bool IsOnOrAfterWork(ENode curNode, ENode check)
	{
		return false;
	}

	public static bool IsAfterWork(ENode target, ENode check)
	{
		return false;
	}

	private bool _HandleGlobalEvent(ELoginEvent evt, object param)
	{
		return false;
	}

	private void _EventOnOpenAgeTips()
	{
	}

	private void _EventOnCloseAgeTips()
	{
	}

	private void _EventOnOpenVoiceSelect(bool isOpen)
	{
	}

	private void _EventOnSelectVoiceLang(LoginAudioLangItem langItem)
	{
	}

	private void _EventOnOpenTextSelect(bool isOpen)
	{
	}

	private void _EventOnSelectTextLang(LoginTextLangItem langItem)
	{
	}

	private void _EnableCursor(bool enabled)
	{
	}

	private void _UpdateCursor(in EventData<DeviceInfo.InputType> input)
	{
	}

	private void _EnbaleToggleGroup()
	{
	}

	private IEnumerator _FetchAgeTipsCoroutine(LoginAgeTipsProp prop)
	{
		yield break;
	}

	private static bool _CheckIfGameStateNotMatch(ENode curNode)
	{
		return false;
	}

	private static IEnumerator _AdjustCurrentGameState(ENode curNode)
	{
		yield break;
	}
}
