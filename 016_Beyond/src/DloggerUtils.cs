/*
 * Login-flow logging that formats each message locally and passes the finished string to
 * NetDataProxy.Instance.SendDloggerLog. Overloads taking an ELogChannel send to that channel; the
 * others go to ELogChannel.LoginSystem. Formatting uses string.Format, so a placeholder index
 * beyond the supplied arguments throws FormatException before anything is sent.
 */
namespace Beyond
{
    public static class DloggerUtils
    {
    
        public static void LoginLog(ELogChannel channel, string info)
        {
            _LoginLog(info, channel);
        }
    
        public static void LoginLog(ELogChannel channel, string format, object param1)
        {
            // Arguments arrive as object, so value types are boxed; string.Format renders null
            // arguments as empty text.
            _LoginLog(string.Format(format, param1), channel);
        }
    
        public static void LoginLog(ELogChannel channel, string format, object param1, object param2)
        {
            _LoginLog(string.Format(format, param1, param2), channel);
        }
    
        public static void LoginLog(ELogChannel channel, string format, object param1, object param2, object param3)
        {
            _LoginLog(string.Format(format, param1, param2, param3), channel);
        }
    
        public static void LoginLog(ELogChannel channel, string format, object param1, object param2, object param3, object param4)
        {
            _LoginLog(string.Format(format, param1, param2, param3, param4), channel);
        }
    
        public static void LoginLog(ELogChannel channel, string format, object param1, object param2, object param3, object param4, object param5)
        {
            _LoginLog(string.Format(format, param1, param2, param3, param4, param5), channel);
        }
    
        public static void LoginLog(ELogChannel channel, string format, object param1, object param2, object param3, object param4, object param5, object param6)
        {
            _LoginLog(string.Format(format, param1, param2, param3, param4, param5, param6), channel);
        }

        public static void LoginLog(string info)
        {
            _LoginLog(info);
        }
    
        public static void LoginLog(string format, object param1)
        {
            _LoginLog(string.Format(format, param1));
        }
    
        public static void LoginLog(string format, object param1, object param2)
        {
            _LoginLog(string.Format(format, param1, param2));
        }
        
        public static void LoginLog(string format, object param1, object param2, object param3)
        {
            _LoginLog(string.Format(format, param1, param2, param3));
        }

        public static void LoginLogJson(string format, object jsonTarget)
        {
            // DloggerSharedData.ToString turns jsonTarget into text, passed as the last format
            // argument. The format reads it as {0} here and as {1} in the two-argument overload.
            _LoginLog(string.Format(format, DloggerSharedData.ToString(jsonTarget)));
        }

        public static void LoginLogJson(string format, object param1, object jsonTarget)
        {
            _LoginLog(string.Format(format, param1, DloggerSharedData.ToString(jsonTarget)));
        }
    
    
    
        /// <summary>
        /// Every overload ends here, and the default parameter is how the overloads without a
        /// channel land on LoginSystem.
        /// </summary>
        private static void _LoginLog(string info, ELogChannel channel = ELogChannel.LoginSystem)
        {
            NetDataProxy.Instance.SendDloggerLog(channel, info);
        }
    }
}
