/*
 * Runs the game-server step of the login workflow: Work creates one EnterGameServiceFlow, which is
 * both the yield instruction the workflow waits on and the driver of a coroutine. That coroutine
 * asks a web service for a game-server address, connects and authenticates, then publishes
 * success, reports telemetry and applies the hot patch. The node and its flow share state through
 * m_flow and the flow's m_state (0 none, 1 working, 2 finished, 3 aborting); keepWaiting reads
 * m_state, while MarkAborting and the coroutine write it. Events arriving through HandleEvent and
 * OnEvent either move the workflow back to a fresh init node or mark the flow aborting. The static
 * count tracks successful entries, so later entries are reported as reconnects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Data;
using Beyond.Login.Server;
using Beyond.Misc;
using Beyond.Network;
using Beyond.Player.UI;
using Beyond.SDK;
using Proto;
using UnityEngine;

namespace Beyond.Login
{
	public partial class LoginGSNode : LoginWorkFlow.Node
	{
		public override LoginWorkFlow.ENode type
		{
			get
			{
				return LoginWorkFlow.ENode.GS;
			}
		}

		/// <summary>
		/// Work may run once per node: a second call marks the existing flow aborting, drops it and
		/// throws, and the finally block then finds m_flow null and starts nothing. On the first
		/// call the finally block starts the enter-game coroutine before the flow is returned for
		/// the workflow to wait on.
		/// </summary>
		public override CustomYieldInstruction Work()
		{
			try
			{
				if (this.m_flow != null)
				{
					this.m_flow.MarkAborting();
					this.m_flow = null;
					throw new InvalidOperationException("cannot invoke Work multi-times.");
				}
				this.m_flow = new LoginGSNode.EnterGameServiceFlow(this.mgr.context, this);
			}
			finally
			{
				this._OnWorkFinished();
			}
			return this.m_flow;
		}

		/// <summary>
		/// A true result means the event was handled. GSDisconnected falls back to init but still
		/// returns false. GSError and GSCloseGame fall back and return true, and GSAbortError and
		/// GSEnterGameSucc return true with no action. Each fallback and GSLogout goes through
		/// _LogoutToInitNode, so the current account's local record is also removed.
		/// CheckResourceFailed marks a working flow aborting and returns false.
		/// </summary>
		public override bool OnEvent(ELoginEvent evt, object param)
		{
			switch (evt)
			{
				case ELoginEvent.GSDisconnected:
					{
						this._FallbackToInitWithMask(false);
						bool flag = false;
						return flag;
					}
				case ELoginEvent.GSError:
					this._FallbackToInitWithMask(false);
					return true;
				case ELoginEvent.GSCloseGame:
					this._FallbackToInitWithMask(false);
					return true;
				case ELoginEvent.GSAbortError:
					return true;
				case ELoginEvent.GSEnterGameSucc:
					break;
				case ELoginEvent.GSLogout:
					this._OnEventLogout();
					break;
				case ELoginEvent.CheckResourceFailed:
					return this._FallbackToResRepairImpl();
				default:
					{
						bool flag = false;
						return flag;
					}
			}
			return true;
		}

		/// <summary>
		/// This installs its own init node carrying bLogoutAccount only when
		/// _FallbackToInitNodeImpl returns false.
		/// </summary>
		private void _FallbackToInitWithMask(bool bLogoutAccount)
		{
			if (!this._FallbackToInitNodeImpl())
			{
				this.mgr.SetCurrentNode(new LoginInitStateNode(this.mgr, bLogoutAccount));
			}
		}

		private void _OnEventLogout()
		{
			this._LogoutToInitNode();
		}

		/// <summary>
		/// Installs a BLNode for ResRepairSucc when _FallbackToResRepairImpl returns false; that
		/// call has already marked a working flow aborting.
		/// </summary>
		private void _OnEventResourceRepair()
		{
			if (this._FallbackToResRepairImpl())
				return;
			this.mgr.SetCurrentNode(new BLNode(ELoginEvent.ResRepairSucc, this.mgr));
		}

		/// <summary>
		/// Removes the signed-in account's entry from the local account dictionary, keyed by its
		/// account string, then makes a new LoginInitStateNode with false the current node; it
		/// returns true in every case.
		/// </summary>
		private bool _LogoutToInitNode()
		{
			LocalDataBase instance = LocalDataBase.Instance;
			AccountManager instance2 = AccountManager.Instance;
			AccountInfo accountInfo = (instance2 != null) ? instance2.AccountInfo : null;
			LocalAccountInfo localAccountInfo = (accountInfo != null) ? accountInfo.LocalAccount : null;
			string value = (localAccountInfo != null) ? localAccountInfo.Account : null;
			((IDictionary<string, LocalAccountInfo>)(instance.m_dicLocalAccounts)).Remove(value);
			this.mgr.SetCurrentNode(new LoginInitStateNode(this.mgr, false));
			return true;
		}

		private bool _FallbackToInitNodeImpl()
		{
			return this._LogoutToInitNode();
		}

		/// <summary>
		/// Only a flow in state 1 turns to aborting; a flow at 0, 2 or 3 is left unchanged.
		/// </summary>
		private bool _FallbackToResRepairImpl()
		{
			if (this.m_flow != null)
			{
				this.m_flow.MarkAborting();
			}
			return false;
		}

		/// <summary>
		/// Without a NetManager instance nothing is queued.
		/// </summary>
		private void _EnqueueDisconnectGS()
		{
			NetManager instance = NetManager.Instance;
			if (instance != null)
			{
				instance.EnqueueDisconnectGS();
			}
		}

		/// <summary>The flow made by Work starts entering the game at once.</summary>
		private void _OnWorkFinished()
		{
			this.m_flow?.EnterGame();
		}

		/// <summary>
		/// For GSDisconnected the disconnect is queued before OnEvent replaces the current node;
		/// after that the event goes through the same switch as any other.
		/// </summary>
		public bool HandleEvent(ELoginEvent evt, object param)
		{
			if (evt == ELoginEvent.GSDisconnected)
			{
				this._EnqueueDisconnectGS();
			}
			bool result = this.OnEvent(evt, param);
			return result;
		}

		/// <summary>
		/// Incremented only at the end of a successful entry and not reset here. 0 marks the first
		/// entry, which is announced to the player; 0 and 1 publish GS.LoginSucc, and 2 and above
		/// publish GS.ReconnectSucc.
		/// </summary>
		public static int count;

		/// <summary>
		/// These names match the literal values the flow stores in m_state.
		/// </summary>
		private const int FLOW_NONE = 0;

		private const int FLOW_WORKING = 1;

		private const int FLOW_FINISH = 2;

		private const int FLOW_ABORTING = 3;

		/// <summary>
		/// Set by Work. The events reach the running flow through this field to abort it.
		/// </summary>
		private LoginGSNode.EnterGameServiceFlow m_flow;

		private partial class EnterGameServiceFlow : CustomYieldInstruction
		{
			/// <summary>
			/// State 2 (finished) stops the wait; state 3 (aborting) keeps the workflow on this node
			/// until the node's events fall it back (a rejected login stays on its error). Otherwise
			/// the state is recomputed from m_curNode: with no node the flow counts as finished, and
			/// with a node it is set to working (1).
			/// </summary>
			public override bool keepWaiting
			{
				get
				{
					// Trace: m_state 3 leaves flag7 false, so the getter returns true and waiting
					// continues. m_state 2 returns false. m_state 0 or 1 with a node is rewritten
					// to 1 and returns true.
					bool flag = this.m_state == 3;
					bool flag2;
					bool flag3;
					if (flag)
					{
						flag2 = false;
						flag3 = true;
					}
					else
					{
						bool flag4 = this.m_state == 2;
						flag2 = flag4;
						flag3 = flag4;
					}
					bool flag5;
					bool flag6;
					if (flag3)
					{
						flag5 = flag2;
						flag6 = true;
					}
					else
					{
						flag5 = false;
						flag6 = false;
					}
					bool flag7;
					if (flag6)
					{
						flag7 = flag5;
					}
					else
					{
						this.m_state = ((this.m_curNode == null) ? 2 : 1);
						flag5 = (this.m_state == 2);
						flag7 = flag5;
					}
					return !flag7;
				}
			}

			/// <summary>
			/// Called by Work's second call and by CheckResourceFailed.
			/// </summary>
			public void MarkAborting()
			{
				bool flag = this.m_state == 1;
				if (flag)
				{
					this.m_state = 3;
				}
			}

			/// <summary>
			/// Nothing starts when the context cannot send server selection or no coroutine proxy
			/// exists. The flow then stays at 0 until keepWaiting rewrites it to 1, so the wait
			/// continues until something else changes the state.
			/// </summary>
			public void EnterGame()
			{
				bool canSendSelectServer = this.m_context.canSendSelectServer;
				if (canSendSelectServer)
				{
					GameEntry instance = GameEntry.Instance;
					CoroutineProxy coroutineProxy = (instance != null) ? instance.coroutineProxy : null;
					bool flag = coroutineProxy != null;
					if (flag)
					{
						// The running coroutine is stored on the login manager's runningYield.
						this.m_curNode.mgr.runningYield = coroutineProxy.StartCoroutine(this._EnterGameCoroutine());
					}
				}
			}

			/// <summary>
			/// True only while the flow holds a dialog that is still present.
			/// </summary>
			public bool IsInterruptable()
			{
				return this.m_dialogBlocker != null && !this.m_dialogBlocker.isEmpty;
			}

			public bool TryInterrupt()
			{
				bool flag = this.m_dialogBlocker != null && !this.m_dialogBlocker.isEmpty;
				bool result;
				if (flag)
				{
					string typeName = "XMessageboxBase";
					FrameTemplate frameTemplate = this.m_dialogBlocker.As<FrameTemplate>();
					Type type = frameTemplate.GetType();
					// flag2 is false only when the blocker's direct base type is named
					// XMessageboxBase; such boxes are hidden directly rather than closed through
					// UIManager.
					bool flag2 = ((type != null) ? type.BaseType : null) == null || this.m_dialogBlocker.As<FrameTemplate>().GetType().BaseType.Name != typeName;
					if (!flag2)
					{
						this.m_dialogBlocker.As<XMessageboxBase>().Hide(true);
						this.m_dialogBlocker = null;
						result = true;
					}
					else
					{
						// Other frames close only if already hidden or if CanClose agrees;
						// otherwise the interrupt is refused and the blocker is kept.
						bool flag3 = !this.m_dialogBlocker.As<FrameTemplate>().IsVisible() || this.m_dialogBlocker.As<FrameTemplate>().CanClose();
						if (!flag3)
						{
							return false;
						}
						UIManager instance = UIManager.Instance;
						bool flag4 = instance != null;
						if (flag4)
						{
							instance.CloseWithoutAni(this.m_dialogBlocker.As<FrameTemplate>());
						}
						this.m_dialogBlocker = null;
						result = true;
					}
				}
				else
				{
					// With no blocker there is nothing to dismiss, so the interrupt succeeds.
					result = true;
				}
				return result;
			}

			private IEnumerator _EnterGameCoroutine()
			{
				GameLog.GameFlow.LOGI("====begin enter game");
				GameEntry entry = GameEntry.Instance;
				string uid = this.m_context.onlineAccountUID;
				ObjectRef loginRespRef = new ObjectRef();
				// loginRespRef carries a bool out of the nested coroutine. It is false for any
				// failure of the web request, of the server handshake or of its retries.
				yield return this._NetConnectAndGSLogin(uid, this.m_context.token, loginRespRef);
				bool isRejected = ((bool)loginRespRef.Get() == false);
				// A rejected login flags an SDK re-login and clears Authenticated, then leaves the
				// flow at 3, so keepWaiting holds the workflow on this node until an event moves
				// it.
				if (isRejected)
				{
					yield return this._OnAuthError(loginRespRef.Get());
					this.m_state = 3;
					yield break;
				}
				yield return this._SaveCurrentUserToServerConfig(uid);
				AccountManager.Instance.AccountInfo.Authenticated = true;
				AccountManager.Instance.BlCursor = true;

				string callback;
				// Example: the first two successful entries (count 0 and 1) publish LoginSucc, and
				// the third (count 2) publishes ReconnectSucc.
				if (LoginGSNode.count < 2)
				{
					callback = "GS.LoginSucc";
				}
				else
				{
					callback = "GS.ReconnectSucc";
				}
				GameMessageModel.Instance.PublishMessage("GS.CloseWait", callback);
				MessagerTraceLog log = new MessagerTraceLog("client.login.login_success");
				// The trace id takes GameTime.time as its suffix.
				log.trace_id = ("client_login_login_success_" + GameTime.time.ToString());
				log.uid = this.m_curNode.mgr.context.onlineAccountUID;
				log.sever_id = DictionaryExtension.Get<string, string>(entry.baseNetManager.ServerDict, "Login_Server_Selected", null);
				ServerInfoData currentServerInfo = LoginSystem.GetCurrentServerInfo();
				bool flag = currentServerInfo != null;
				if (flag)
				{
					// LoginTime is nullable and unset gives its default. A missing server info
					// falls back to the current game time instead.
					log.last_login_time = NullableExtension.GetValueOrDefault(currentServerInfo.LoginTime);
				}
				else
				{
					log.last_login_time = GameTime.time;
				}
				// times is 1 for the first entry.
				log.times = LoginGSNode.count + 1;
				MessagerReportMgr.Report(log);
				GM_AccountLogin gm_AccountLogin = GMCmdRemote.Create<GM_AccountLogin>(new object[]
				{
					this.m_curNode.mgr.context.onlineAccountUID
				});
				// AccountID must parse as an int here, since int.Parse is applied to it.
				bool flag2 = !string.IsNullOrEmpty(gm_AccountLogin.AccountID);
				if (flag2)
				{
					LoggerMgr.Instance.WriteServerLog(new ILLog("Account", "AccountLogin", new
					{
						AccountID = int.Parse(gm_AccountLogin.AccountID),
						DeviceID = StringExtension.ToPlatString(GameUtils.GetDeviceID(DeviceIdType.PlayStation), "b64_mask"),
						CPlatform = "PlayStation",
						VCP = StringExtension.ToPlatString(DictionaryExtension.Get<string, string>(XEntityPresentation.RowData.AppReviewInfo.KeyValues, "channel_mark", null), "gzip", "b64_mask"),
						CPreCheckVersion = StringExtension.ToPlatString((Application.platform == RuntimePlatform.IPhonePlayer) ? "APK" : GameUtils._GetOSInfoString_(), "b64_mask")
					}), Array.Empty<object>());
				}
				// Only the first successful entry of the process is announced to the player.
				if (LoginGSNode.count == 0)
				{
					XPlayer player = entry.Player;
					if (player != null)
					{
						player.NSAnnounceGameLoginSuccess();
					}
				}
				HotPatchUtils.ApplyHotPatch();
				LoginGSNode.count++;
				// State 2 is set last, so keepWaiting releases the workflow only after the hot
				// patch and the count update.
				this.m_state = 2;
				yield break;
			}

			private IEnumerator _NetConnectAndGSLogin(string uid, string token, ObjectRef loginRespRef)
			{
				ObjectRef waitForCallback = null;
				GameLog.GameFlow.LOGI("Send AuthLogin (with uid & token)");

				// The web response supplies the game server's host, port and signed login fields.
				// A faulted task, a nonzero code or null data each set false before any connection
				// is tried.
				var task = HttpNetManager.Instance.SendAsync<UploadRoleInfoResponse>(new UploadRoleInfoRequest()
				{
					uid = this.m_context.onlineAccountUID
				});
				yield return task.AsCoroutine();
				if (task.IsFaulted)
				{
					GameLog.GameFlow.LOGE("Exception occured while sending http request:{0}", task.Exception);
					loginRespRef.Set(false);
					yield break;
				}
				UploadRoleInfoResponse response = task.Result;
				GameLog.GameFlow.LOGI("recv UploadRoleInfoResponse");
				if (response.code != 0)
				{
					loginRespRef.Set(false);
					yield break;
				}
				if (response.data == null)
				{
					GameLog.GameFlow.LOGE("receive UploadRoleInfoResponse is null");
					loginRespRef.Set(false);
					yield break;
				}

				long timestamp = -1;
				string now = "";
				int count = 0;
				int max_count = 3;
				// count starts at 0 and rises on each failed callback, so at most four attempts
				// run (counts 0 to 3) before the loop ends with the last result false.
				while (count <= max_count)
				{
					GameLog.GameFlow.LOGI("Enqueue GS Connecting");
					// Every attempt reuses the same response data, so a retry connects to the same
					// host with the same signature.
					NetManager.Instance.EnqueueGSConnectingIfNeed(new GSConnectOption(response.data.host, response.data.port,
						uid, token, response.data.device_id,
						response.data.timestamp,
						response.data.urandom, response.data.sign));
					//auto_select server
					this.m_context.server_id = response.data.server_id;
			
					timestamp = response.data.timestamp;
					now = response.data.now;
					GameLog.GameFlow.LOGI("_NetConnectAndGSLogin:, point1");
					waitForCallback = new ObjectRef();
					// Whatever handles GS.SendAuthLogin fills waitForCallback; the coroutine waits
					// until it holds a value, which is then read as a bool.
					EventPipeManager.Instance.BroadcastEvent("GS.SendAuthLogin", waitForCallback);
					GameLog.GameFlow.LOGI("_NetConnectAndGSLogin:, point2");
					var enumerator = waitForCallback.WaitForValue();
					yield return enumerator;
					// server_id was just copied from the response, so a response server id of -1
					// ends the loop after one attempt, whatever the callback gave.
					if (this.m_context.server_id == -1)
					{
						break;
					}
					GameLog.GameFlow.LOGI("_NetConnectAndGSLogin:, point3");
					//retry count
					if ((bool)waitForCallback.Get() == false)
					{
						count = count + 1;
						GameLog.GameFlow.LOGI("net_error count" + count.ToString());
					}
					else
					{
						break;
					}
				}
				// On failure two web requests are sent without being awaited, using the timestamp
				// and now of the last attempt.
				if ((bool)waitForCallback.Get() == false)
				{
					GameLog.GameFlow.LOGI("Login GS Failed because WaitForGSLoginCallback() return false!");

					HttpNetManager.Instance.SendAsync<ArchiveQueryV2Response>(new ArchiveQueryV2Request()
					{
						uid = this.m_context.onlineAccountUID
					});
					HttpNetManager.Instance.SendAsync<UnbindReportResponse>(new UnbindReportRequest()
					{
						uid = this.m_context.onlineAccountUID,
						deviceId = this.m_context.deviceUID,
						timestamp = timestamp,
						now = now
					});
					loginRespRef.Set(false);
					yield break;
				}
				// true lets _EnterGameCoroutine go on to save the server config and publish
				// success.
				loginRespRef.Set(true);
				GameLog.GameFlow.LOGI("Login GS Success! Wait for ReqGameInit() return");
				yield break;
			}

			/// <summary>
			/// result and keyErrorWithCode are not read; the text is always the one loaded for
			/// keyTimeout.
			/// </summary>
			private static string _ExtractErrorInfo(HttpSender.Result result, string keyErrorWithCode, string keyTimeout)
			{
				return VCP.LOADSTR(keyTimeout);
			}

			private IEnumerator _YieldAlertError(string errorInfo)
			{
				// The half-second delay uses unscaled time, so a zero timescale does not stall it.
				// After creating the box, the loop polls every frame until it reports closed.
				yield return new WaitForSecondsRealtime(0.5f);
				ObjectRef canClose, closed = null;
				this.m_context.root.CreateMessageBox(VCP.COMMONSTR("GENERAL_TIPS"), errorInfo, out canClose, ref closed);
				while (!closed.isTrue)
				{
					yield return null;
				}
				// The box is hidden only when canClose holds a value.
				if (!canClose.isEmpty)
				{
					canClose.As<XMessageboxBase>().Hide(false);
				}
				yield break;
			}

			private IEnumerator _SaveCurrentUserToServerConfig(string uid)
			{
				yield return AccountManager.Instance.SaveServerConfigCoroutine(uid, null);
				yield break;
			}

			private IEnumerator _MockManualSelectServer(string uid)
			{
				yield break;
			}

			private IEnumerator _OnAuthError(object rejectInfo)
			{
				// The SDK re-login is flagged even when AccountManager or its AccountInfo is
				// absent; those early exits only skip clearing Authenticated.
				this._ReLoginWhenErrorEncountered();
				AccountManager instance = AccountManager.Instance;
				if (instance == null)
				{
					yield break;
				}
				AccountInfo accountInfo = instance.AccountInfo;
				if (accountInfo == null)
				{
					yield break;
				}
				accountInfo.Authenticated = false;
				yield break;
			}

			private void _ReLoginWhenErrorEncountered()
			{
				GameLog.GameFlow.LOGI("login rejected: the account signs in to the SDK again (RelogInSDK)");
				// Two records are flagged: the LocalAccount under AccountManager's AccountInfo,
				// which is then flushed to disk, and the AccountInfo under AccountManager's
				// LocalAccount, which is not flushed here. Without LocalDataBase the first record
				// is skipped.
				LocalDataBase instance = LocalDataBase.Instance;
				LocalAccountInfo localAccountInfo;
				if (instance == null)
				{
					localAccountInfo = null;
				}
				else
				{
					AccountManager instance2 = AccountManager.Instance;
					AccountInfo accountInfo = (instance2 != null) ? instance2.AccountInfo : null;
					localAccountInfo = ((accountInfo != null) ? accountInfo.LocalAccount : null);
				}
				LocalAccountInfo localAccountInfo2 = localAccountInfo;
				if (localAccountInfo2 != null)
				{
					localAccountInfo2.RelogInSDK = true;
					instance.FlushIntoDisk();
				}
				AccountManager instance3 = AccountManager.Instance;
				AccountInfo accountInfo2;
				if (instance3 == null)
				{
					accountInfo2 = null;
				}
				else
				{
					LocalAccountInfo localAccount = instance3.LocalAccount;
					accountInfo2 = ((localAccount != null) ? localAccount.AccountInfo : null);
				}
				AccountInfo accountInfo3 = accountInfo2;
				if (accountInfo3 != null)
				{
					accountInfo3.RelogInSDK = true;
				}
			}

			/// <summary>
			/// What the game server's login answer sets for the whole game: the role it logged in
			/// (F1, the account's id) and the server's clock (F9, milliseconds); the player is made
			/// with its systems, which hear the server's messages from now on.
			/// </summary>
			private static void _GlobalLoginSucBusiness(MSG_B1 msg)
			{
				GameEntry.Instance?.Player.OnGameLogin(msg.F1, msg.F9);
				// Any previous GamePlayer releases its systems before a new one is created and
				// told of the login.
				global::Beyond.Gameplay.GamePlayer.current?.ReleaseSystems();
				new global::Beyond.Gameplay.GamePlayer().OnLoginSucceeded();
				GameLog.GameFlow.LOGI("game server login answered: role " + msg.F1 + ", server time " + msg.F9);
			}

			private bool _FinishInitForEnterGame()
			{
				bool result;
				try
				{
					FrameManager instance = FrameWork.Instance.GetInstance<FrameManager>();
					UIManager instance2 = FrameWork.Instance.GetInstance<UIManager>();
					FanshionManager instance3 = FrameWork.Instance.GetInstance<FanshionManager>();
					// If any of the three managers is missing, none is initialized but the object
					// pool still is, and the failure box becomes m_dialogBlocker for TryInterrupt
					// to dismiss.
					bool flag = instance == null || instance2 == null || instance3 == null;
					if (flag)
					{
						ObjectPoolManager.Instance.InitDynamicPoolNode();
						this.m_dialogBlocker = this.m_context.appBox.CreateMessageBox(VCP.COMMONSTR("GENERAL_TIPS"), VCP.COMMONSTR("MAIN_LOAD_FAIL"), delegate(XMessageboxFrame p)
						{
							// Closing the box clears the blocker before destroying the frame, so
							// IsInterruptable reports false afterwards.
							this.m_dialogBlocker = null;
							this.m_context.appBox.DestroyMessageBox(p, true);
						}, true);
						result = false;
					}
					else
					{
						instance.Init();
						instance2.Init();
						instance3.Initialize();
						ObjectPoolManager.Instance.InitDynamicPoolNode();
						result = true;
					}
				}
				catch (Exception ex)
				{
					Exception e = ex;
					// An exception during initialization is reported and then shows the same
					// failure box as a missing manager, returning false.
					GameReport.LAccessViolation(e, new object[]
					{
						"FinishInitForEnterGame"
					});
					this.m_dialogBlocker = this.m_context.appBox.CreateMessageBox(VCP.COMMONSTR("GENERAL_TIPS"), VCP.COMMONSTR("MAIN_LOAD_FAIL"), delegate(XMessageboxFrame p)
					{
						this.m_dialogBlocker = null;
						this.m_context.appBox.DestroyMessageBox(p, true);
					}, true);
					result = false;
				}
				return result;
			}

			private LoginContext m_context;

			/// <summary>
			/// The node that owns this flow. keepWaiting treats null as finished, and the coroutine
			/// reaches the login manager and context through it.
			/// </summary>
			private LoginGSNode m_curNode;

			/// <summary>
			/// The dialog the flow keeps open; IsInterruptable and TryInterrupt inspect it.
			/// </summary>
			private ObjectRef m_dialogBlocker;

			/// <summary>
			/// Holds 0 to 3 as named by the node's FLOW constants; only the coroutine sets 2, and
			/// only a rejected login or MarkAborting sets 3.
			/// </summary>
			private int m_state;
		}
	}
}
