// Stand-in for Helpers.HypergryphNetLogUtility (vendor net log SDK's helper): the extra-config keys
// under which a package can name its own net log server and app id.
namespace Helpers
{
    public static class HypergryphNetLogUtility
    {
        public const string KeyExtraCfgNetLogServerURL = "HG_NET_LOG_SERVER_URL";

        public const string KeyExtraCfgNetLogAppID = "HG_NET_LOG_APP_ID";
    }
}
