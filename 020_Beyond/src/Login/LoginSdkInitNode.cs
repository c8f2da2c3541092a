using System.Collections;
using UnityEngine;
using E = Beyond.Login.LoginWorkFlow.ENode;

namespace Beyond.Login
{
    /// <summary>
    /// Workflow step that starts the platform SDK, kept apart from the client start step.
    /// </summary>
    public class LoginSDKInitNode : LoginWorkFlow.Node
    {
        private bool m_isSDKInited = false;

        public override E type => E.SDKInit;

        public LoginSDKInitNode() { }

        /// <summary>
        /// Starts the SDK's init and the account's sign-in; the step is done once an account is
        /// signed in (a failed sign-in keeps the workflow here).
        /// </summary>
        public override CustomYieldInstruction Work() {
            bool signedIn = false;
            GameEntry.Instance.coroutineProxy.StartCoroutine(_Run(() => signedIn = true));
            return new WaitUntil(() => signedIn);
        }

        private IEnumerator _Run(System.Action onSignedIn)
        {
            yield return _SDKInitCoroutine();
            if (m_isSDKInited && context != null && !string.IsNullOrEmpty(context.onlineAccountUID))
                onSignedIn();
        }

        /// <summary>
        /// Signs the account in through the SDK (its sign-in by QR code) and puts it on the
        /// context and the account manager; a relogin asked for after a rejection is done here.
        /// </summary>
        private IEnumerator _SDKInitCoroutine()
        {
            var sdk = U8.SDK.U8SDK.instance;
            m_isSDKInited = sdk != null;
            int code = -1;
            string accountJson = null;
            sdk.onLoginResult = (result, json) => { code = result.getCode(); accountJson = json; };
            Beyond.SDK.SDKUtils.QRCodeLogin();
            while (code < 0)
                yield return null;
            sdk.onLoginResult = null;
            if (code != U8.SDK.U8Code.CODE_OK || accountJson == null)
            {
                Debug.LogError($"LoginSDKInitNode: sign-in failed (code {code})");
                yield break;
            }
            var account = Newtonsoft.Json.Linq.JObject.Parse(accountJson);
            context.onlineAccountUID = (string)account["uid"];
            context.token = (string)account["token"];
            context.deviceUID = SystemInfo.deviceUniqueIdentifier;
            var accounts = Beyond.Data.LocalDataBase.Instance.m_dicLocalAccounts;
            if (!accounts.TryGetValue(context.onlineAccountUID, out var local))
                accounts[context.onlineAccountUID] = local = new Beyond.Data.LocalAccountInfo { Account = context.onlineAccountUID };
            local.RelogInSDK = false;
            local.AccountInfo = new Beyond.Data.AccountInfo { LocalAccount = local };
            Beyond.Data.AccountManager.Instance.AccountInfo = local.AccountInfo;
            Beyond.Data.AccountManager.Instance.LocalAccount = local;
            Debug.Log($"LoginSDKInitNode: signed in account {context.onlineAccountUID}");
        }

        private IEnumerator _InitSubSDKs(string env)
        {
            return null;
        }
    }
}
