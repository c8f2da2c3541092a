// Stand-in for U8.SDK.U8SDK (the U8 vendor SDK: sign-in, store and payment). No store is
// reachable: product queries fail and every payment ends cancelled, so nothing is ever paid.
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

        public void qrcodeLogin() { }
    }
}
