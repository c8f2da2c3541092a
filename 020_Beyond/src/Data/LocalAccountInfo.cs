namespace Beyond.Data
{
    /// <summary>
    /// An account as this device keeps it: its name, whether the SDK must sign it in again, and the
    /// signed-in account it stands for.
    /// </summary>
    public class LocalAccountInfo
    {
        public string Account;

        public bool RelogInSDK;

        public AccountInfo AccountInfo;
    }
}
