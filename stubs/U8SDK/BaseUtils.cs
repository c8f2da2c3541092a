// Stand-in for Base.BaseUtils (the U8 SDK's base library): the device id it reports; none here.
namespace Base
{
    public static class BaseUtils
    {
        public static string s_BR_DeviceID = string.Empty;
    }
}
