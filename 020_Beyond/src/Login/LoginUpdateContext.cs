namespace Beyond.Login
{
    /// <summary>What the update check answered that the login views show: the server's time, in seconds.</summary>
    public class LoginUpdateContext
    {
        public long serverTimeInSec;
    }
}
