namespace Beyond.Data
{
    /// <summary>
    /// The signed-in account: whether the game server has authenticated it, whether the SDK must
    /// sign it in again, and the device's entry for it.
    /// </summary>
    public class AccountInfo
    {
        public bool Authenticated;

        public bool RelogInSDK;

        public LocalAccountInfo LocalAccount;
    }
}
