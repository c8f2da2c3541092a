// Stand-in for U8.SDK.U8Code (the U8 vendor SDK): result codes.
namespace U8.SDK
{
    public static class U8Code
    {
        public const int CODE_OK = 0;
        public const int CODE_FAIL = 1;
        public const int CODE_CANCEL = 2;
        public const int CODE_EXIT = 3;
        public const int CODE_TIMEOUT = 4;
        public const int CODE_NETWORK_FAIL = 5;
    }
}
