namespace Beyond.Connect
{
    /// <summary>Calls a gameplay function of the server by its id (ConfigData.ServerFunctionList); no file shows its message.</summary>
    public static class GameBridge
    {
        public static void InvokeGameplayFunc<T1, T2>(int funcId, T1 param1, T2 param2, int flag)
        {
        }
    }
}
