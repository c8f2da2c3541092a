namespace Beyond.Connect
{
    /// <summary>Value conversions between the C# and Lua sides.</summary>
    public static class GlobalFunc
    {
        public static int CsToLuaInt(int value)
        {
            return value;
        }
    }
}
