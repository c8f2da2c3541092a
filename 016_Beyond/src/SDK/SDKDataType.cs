/*
 * Integer ids for data passed to and from the SDK, split by prefix into SET_DATA, GET_DATA and
 * EXTRA_DATA groups.
 */
namespace Beyond.SDK {
    public static class SDKDataType {
        public const int SET_DATA_GT3_CAPTCHA = 3;
        public const int SET_DATA_CUSTOM_SERVICE = 6;
        public const int SET_DATA_DELETE_ACCOUNT = 28;
        public const int SET_DATA_START_LICENSE = 29;
        public const int SET_DATA_SHARE = 36;
        public const int SET_DATA_SUBSCRIBE_MARQUEE = 39;
        public const int SET_DATA_UNSUBSCRIBE_MARQUEE = 40;
        public const int SET_DATA_GAME_PROTOCOL = 41;
        /// <summary>
        /// 1000 is used in all three groups and 3 in both SET and EXTRA, so an id is only unique
        /// within its prefix group.
        /// </summary>
        public const int SET_DATA_HGSDK_INIT = 1000;
        public const int SET_DATA_GFSDK_QUERY_UNREAD_MSG = 1003;
        public const int SET_DATA_QR_CODE_LOGIN = 1004;
        public const int SET_DATA_SDK_ENV = 2000;
        public const int SET_DATA_SDK_LANG = 2001;
        public const int GET_DATA_START_LICENSE_GRANTED = 10;
        public const int GET_DATA_HGSDK_ACCOUNT = 1000;
        public const int EXTRA_DATA_GT3 = 3;
        public const int EXTRA_DATA_DELETE_ACCOUNT = 6;
        public const int EXTRA_DATA_SHARE_END = 8;
        public const int EXTRA_DATA_MARQUEE = 11;
        public const int EXTRA_DATA_GAME_PROTOCOL = 12;
        public const int EXTRA_DATA_CUSTOMER_SERVICE = 13;
        /// <summary>
        /// EXTRA_DATA_REQUEST_LOGOUT is 1001, a value that no SET_DATA or GET_DATA constant uses.
        /// </summary>
        public const int EXTRA_DATA_REQUEST_LOGOUT = 1001;
        public const int EXTRA_DATA_HGSDK_INIT = 1000;
        public const int EXTRA_DATA_GFSDK_QUERY_UNREAD_MSG = 1003;
        public const int EXTRA_DATA_QR_CODE_LOGIN = 1004;
        public const int EXTRA_DATA_ACCOUNT_CENTER = 1005;
    }
}
