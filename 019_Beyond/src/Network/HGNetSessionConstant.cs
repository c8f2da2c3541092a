/*
 * Integer result codes where CODE_SUC is 0, CODE_CONN_FAILED is 1 and CODE_CONN_WAIT is the only
 * negative value.
 */
namespace Beyond.Network
{
    public static class HGNetSessionConstant
    {
        public const int CODE_SUC = 0;

        public const int CODE_CONN_FAILED = 1;

        public const int CODE_CONN_WAIT = -1;
    }
}
