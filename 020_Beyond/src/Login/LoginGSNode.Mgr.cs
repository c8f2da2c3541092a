using System;
using System.Collections;
using Beyond.Network;
using Proto;
using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// The other piece of the game-server login step: the state manager it runs under, the flow's
    /// constructor, and the auth login that "GS.SendAuthLogin" asks for: the login message (MSG_A1)
    /// goes to the game server over the session, and the callback box hears whether its answer
    /// (MSG_B1) came back.
    /// </summary>
    public partial class LoginGSNode
    {
        public const string EVENT_SEND_AUTH_LOGIN = "GS.SendAuthLogin";

        private static readonly Action<object> s_onSendAuthLogin = EnterGameServiceFlow.SendAuthLogin;

        public LoginGSNode(LoginStateMgr mgr)
        {
            this.mgr = mgr;
        }

        public LoginStateMgr mgr { get; private set; }

        /// <summary>Listens (once) for the flow's request to send the auth login.</summary>
        public static void RegisterAuthLogin()
        {
            var pipe = EventPipeManager.Instance;
            pipe.RemoveListener(EVENT_SEND_AUTH_LOGIN, s_onSendAuthLogin);
            pipe.AddListener(EVENT_SEND_AUTH_LOGIN, s_onSendAuthLogin);
        }

        private partial class EnterGameServiceFlow
        {
            /// <summary>Seconds (real time) the game server has to answer the login.</summary>
            private const float LOGIN_TIMEOUT_SECS = 10f;

            public EnterGameServiceFlow(LoginContext context, LoginGSNode curNode)
            {
                m_context = context;
                m_curNode = curNode;
            }

            /// <summary>Sends the login of the connection queued last; param is the box that hears the result.</summary>
            internal static void SendAuthLogin(object param)
            {
                var option = NetManager.Instance?.lastConnectOption;
                var request = new MSG_A1();
                if (option != null)
                {
                    request.Uid = option.uid ?? "";
                    request.Token = option.token ?? "";
                    request.DeviceId = option.deviceId ?? "";
                    request.Timestamp = option.timestamp;
                    request.Urandom = option.urandom ?? "";
                    request.Sign = option.sign ?? "";
                }
                GameEntry.Instance.coroutineProxy.StartCoroutine(_AuthLoginCoroutine(new HGNetSessionLoginYield(request), param as ObjectRef));
            }

            private static IEnumerator _AuthLoginCoroutine(HGNetSessionLoginYield login, ObjectRef callback)
            {
                int msgId = NetUtil.GetSCMsgIdByType(typeof(MSG_B1));
                NetResponseHandler onAnswer = (in NetResponse resp) =>
                {
                    login.SetSucceed(MSG_B1.Parser.ParseFrom(resp.OriginBodyBuffer, resp.BodyOffset, (int)resp.OriginHeadBlock.length));
                    // at once: the player's systems must hear the messages that follow in the same frame
                    if (login.isSucceed)
                        _GlobalLoginSucBusiness(login.GetResponse());
                };
                if (msgId >= 0)
                    NetBus.Listen((SCMessageID)msgId, onAnswer);
                float deadline = Time.realtimeSinceStartup + LOGIN_TIMEOUT_SECS;
                yield return null;   // the connect queued with this login is made at the next frame's network tick
                while (NetBus.network == null && Time.realtimeSinceStartup < deadline)
                    yield return null;
                if (NetBus.network == null)
                    login.SetConnectErrorError();
                else
                    NetBus.network.SendMsg(login.GetRequest(), code => login.SetNtfError(code, "send failed"));
                while (login.keepWaiting)
                {
                    if (Time.realtimeSinceStartup >= deadline)
                        login.SetTimeOutError();
                    yield return null;
                }
                if (msgId >= 0)
                    NetBus.UnListen((SCMessageID)msgId, onAnswer);
                if (!login.isSucceed)
                    GameLog.GameFlow.LOGE("game server login failed: {0} {1}", login.GetErrorCode(), login.GetErrorDetails());
                callback?.Set(login.isSucceed);
            }
        }
    }
}
