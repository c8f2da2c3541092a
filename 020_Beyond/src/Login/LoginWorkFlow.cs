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

		public Worker()
		{
			m_updateOnce = new HashSet<IWorkerUpdateOnce>();
			m_buffer = new List<IWorkerUpdateOnce>();
		}

		/// <summary>
		/// Stops waiting on the current node's work: a node that cannot be cancelled keeps it.
		/// </summary>
		public bool Cancel()
		{
			if (curNode != null && !curNode.CanCancel())
				return false;
			curNode?.Cancel();
			isCancelled = true;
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
			curNode = node;
			isCancelled = false;
		}

		/// <summary>Queues one update of the instance for the next tick; false when it is queued already.</summary>
		public bool UpdateOnce(IWorkerUpdateOnce inst)
		{
			return !isDisposed && inst != null && m_updateOnce.Add(inst);
		}

		public void TickInEmptyFrame()
		{
			_InternalTick();
		}

		/// <summary>Waits, frame by frame, until the node's work is done or cancelled, ticking the queued updates.</summary>
		public IEnumerator Work(CustomYieldInstruction work)
		{
			m_curWork = work;
			while (!isDisposed && !isCancelled && m_curWork != null && m_curWork.keepWaiting)
			{
				_InternalTick();
				yield return null;
			}
			m_curWork = null;
			_InternalTick();
		}

		private void _InternalTick()
		{
			if (m_updateOnce.Count == 0)
				return;
			m_buffer.AddRange(m_updateOnce);
			m_updateOnce.Clear();
			foreach (var inst in m_buffer)
				inst.Worker_UpdateOnce();
			m_buffer.Clear();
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
			IDLE = new FWork();
		}
		public void MarkFallback(int newIndex)
		{
			nodeIndex = newIndex;
			didFallback = true;
		}

		/// <summary>True once after a fallback: the next node is then the one fallen back to.</summary>
		public bool ConsumeFallback()
		{
			if (!didFallback)
				return false;
			didFallback = false;
			return true;
		}

		public void MoveNextIndex()
		{
			nodeIndex++;
		}

		public static FWork Start()
		{
			// A started work begins at NODE_ORDER[0].
			return new FWork { isWorking = true };
		}

		/// <summary>True once every node of NODE_ORDER has worked; the work then stops.</summary>
		public bool WorkEnd()
		{
			if (nodeIndex < LoginWorkFlow.NODE_ORDER.Length)
				return false;
			isWorking = false;
			return true;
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
		NODE_ORDER = new ENode[]
		{
			ENode.CheckForUpdate, ENode.SDKInit, ENode.GameUpdate, ENode.Init, ENode.U8Login, ENode.HotUpdate,
			ENode.ResCheck, ENode.Preload, ENode.PreloadPostDelay, ENode.Trans2GsLogin, ENode.GsLogin,
			ENode.CreateRole, ENode.Finish
		};
    }

	public LoginWorkFlow(LoginContext context)
	{
		m_context = context;
		m_worker = new Worker();
		m_evtRecvrs = new HashSet<IEventReceiver>();
		m_recvrBuffer = new List<IEventReceiver>();
		m_work = FWork.IDLE;
		m_nodes = _RegisterNodes();
	}

	/// <summary>True once the work has passed every node (the login has reached its end).</summary>
	public bool isFinished { get; private set; }

	/// <summary>The node the work is on now (None when it is not working).</summary>
	public ENode curNode => m_work.isWorking ? m_work.curNode : ENode.None;

	/// <summary>The first commit's nodes, each at its place in NODE_ORDER; the steps with no node pass at once.</summary>
    private Node[] _RegisterNodes()
    {
		var nodes = new Node[NODE_ORDER.Length];
		var stateMgr = new LoginStateMgr(m_context);
		foreach (Node node in new Node[] { new LoginSDKInitNode(), new LoginInitNode(), new LoginGSNode(stateMgr) })
		{
			nodes[Array.IndexOf(NODE_ORDER, node.type)] = node;
			node.Init(m_context, this);
		}
		return nodes;
    }

	/// <summary>
	/// Runs the nodes in NODE_ORDER, each until its work is done; a fallback moves the work back
	/// to the node fallen back to. At the client flow's entry node it waits for the player's enter
	/// game (or goes on at once in quick start).
	/// </summary>
    public IEnumerator DoWorkFlow()
    {
		m_work = FWork.Start();
		while (!isDisposed && !m_work.WorkEnd())
		{
			ENode cur = m_work.curNode;
			Node node = m_nodes[m_work.nodeIndex];
			Debug.Log($"LoginWorkFlow: node {cur}");
			m_context.viewProperty.value.currentNodeId = cur;
			m_context.viewProperty.NotifyDataChanged();
			if (node != null)
			{
				m_worker.SetCurNode(node);
				yield return m_worker.Work(node.Work());
			}
			else if (cur == LoginClientFlow.Default.entryNodeId)
			{
				yield return _WaitForEnterGame();
			}
			else
			{
				m_worker.TickInEmptyFrame();
			}
			if (!m_work.ConsumeFallback())
				m_work.MoveNextIndex();
		}
		m_worker.SetCurNode(null);
		isFinished = !isDisposed;
    }

	/// <summary>
	/// The enter-game panel queues the player's request in the logic service: the request is taken
	/// here (after its response delay) and sent as V2C_EnterGame, which lets the server selection
	/// be sent.
	/// </summary>
	private IEnumerator _WaitForEnterGame()
	{
		if (LoginManager.Instance != null && LoginManager.Instance.quickStart)
			SendEvent(ELoginEvent.V2C_EnterGame);
		while (!isDisposed && !m_context.canSendSelectServer)
		{
			if (GlobalService.logic.TryTake(out var request) && request.request is R_EntryGame)
			{
				float sendAt = Time.unscaledTime + request.param.rspDelay;
				while (Time.unscaledTime < sendAt)
					yield return null;
				SendEvent(ELoginEvent.V2C_EnterGame, request.request);
				request.onResponse?.Invoke(request.request);
				continue;
			}
			m_worker.TickInEmptyFrame();
			yield return null;
		}
	}

    public void Dispose()
    {
		// Sets the flag (again, if Dispose was already called) and stops the worker and nodes.
		isDisposed = true;
		m_worker?.Dispose();
		if (m_nodes != null)
			foreach (var node in m_nodes)
				node?.Dispose();
    }

    public bool PeekFallbackStatus(out ENode fallbackNode)
    {
		// fallbackNode is None whenever this returns false.
		fallbackNode = m_work.didFallback ? m_work.curNode : ENode.None;
		return m_work.didFallback;
    }

	/// <summary>
	/// Moves the work back to the target node once the current node's work ends; with validCheck
	/// only a node on or before the current one is a target.
	/// </summary>
	public bool Fallback(ENode target, bool validCheck = true)
	{
		int index = Array.IndexOf(NODE_ORDER, target);
		if (index < 0 || !m_work.isWorking)
			return false;
		if (validCheck && IsAfterWork(m_work.curNode, target))
			return false;
		m_work.MarkFallback(index);
		return true;
	}

	public bool CancelAndFallback(ENode target, bool validCheck = true)
	{
		return Fallback(target, validCheck) && m_worker.Cancel();
	}

	/// <summary>The workflow's own events first, then the current node, then the receivers added.</summary>
	public void SendEvent(ELoginEvent evt, object param = null)
	{
		if (_HandleGlobalEvent(evt, param))
			return;
		if (m_worker.curNode != null && m_worker.curNode.OnEvent(evt, param))
			return;
		m_recvrBuffer.AddRange(m_evtRecvrs);
		foreach (var receiver in m_recvrBuffer)
			receiver.OnEvent(evt, param);
		m_recvrBuffer.Clear();
	}

	public void AddEventReceiver(IEventReceiver receiver)
	{
		m_evtRecvrs.Add(receiver);
	}

	public bool UpdateOnce(IWorkerUpdateOnce inst)
	{
		return m_worker.UpdateOnce(inst);
	}

	public static bool IsBeforeWork(ENode curNode, ENode check)
	{
		return Array.IndexOf(NODE_ORDER, curNode) < Array.IndexOf(NODE_ORDER, check);
	}

	public static bool IsOnOrAfterWork(ENode curNode, ENode check)
	{
		return !IsBeforeWork(curNode, check);
	}

	public static bool IsAfterWork(ENode target, ENode check)
	{
		return Array.IndexOf(NODE_ORDER, target) < Array.IndexOf(NODE_ORDER, check);
	}

	private bool _HandleGlobalEvent(ELoginEvent evt, object param)
	{
		switch (evt)
		{
			case ELoginEvent.V2C_EnterGame:
				m_context.canSendSelectServer = true;
				return true;
			default:
				return false;
		}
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
