// Stand-in for U8.SDK.U8SDK (the U8 vendor SDK: sign-in, store and payment). No store is
// reachable: product queries fail and every payment ends cancelled, so nothing is ever paid.
// Sign-in signs in the account a setting gives (data/U8SDK/account.json, or signInAccount).
using System;
using System.Collections;
using System.Collections.Generic;

namespace U8.SDK
{
    public partial class U8SDK
    {
        public static readonly U8SDK instance = new U8SDK();

        /// <summary>The SDK configured for this build; none.</summary>
        public static U8SDK u8SDK => null;

        public static Base.Extensions u8Extension => null;

        public Dictionary<string, U8ProductInfo> getProductInfoMap() => null;

        public static IEnumerator queryProductInfoMap(Action<U8Result, Dictionary<string, U8ProductInfo>> onResult)
        {
            onResult?.Invoke(new U8Result(U8Code.CODE_FAIL), null);
            return Done();
        }

        public IEnumerator pay_intime_ex2(Dictionary<string, U8ProductInfo> productInfoMap, string productId, string signParams,
            Action<string> onSucceed, Action<string> onCancel, SmartValue<string> sof, SmartValue<string> eof)
        {
            onCancel?.Invoke("{}");
            return Done();
        }

        public void setLang(U8Lang lang) { }

        // The SDK answers at the call; the returned routine has nothing left to wait for.
        private static IEnumerator Done() { yield break; }

        /// <summary>The account to sign in instead of the setting's (the host's --account).</summary>
        public static string signInAccount;

        /// <summary>Hears each sign-in's result and the account as JSON ({"uid", "token"}).</summary>
        public Action<U8Result, string> onLoginResult;

        public void qrcodeLogin()
        {
            string account = null;
            if (signInAccount != null)
                account = "{\"uid\":\"" + signInAccount + "\",\"token\":\"standin-token-" + signInAccount + "\"}";
            else
            {
                string file = UnityEngine.StandIn.DataFolder.FindAsset("U8SDK/account.json");
                if (file != null) account = System.IO.File.ReadAllText(file);
            }
            onLoginResult?.Invoke(new U8Result(account != null ? U8Code.CODE_OK : U8Code.CODE_FAIL), account);
        }
    }
}
