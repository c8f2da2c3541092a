namespace Beyond.Network
{
    /// <summary>
    /// The network layer's shared definitions. Callers so far name only its command and error-code
    /// enums (GenericDelegateCallerGen imports them) and no member of either, so it holds those two,
    /// empty.
    /// </summary>
    public static class NetworkDefine
    {
        public enum CMD
        {
        }

        public enum ERROR_CODE
        {
        }
    }
}
