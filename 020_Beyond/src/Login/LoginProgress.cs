namespace Beyond.Login
{
    /// <summary>
    /// The login run's progress that LoginManager and LoginGameUpdater hold; the first commit
    /// reads no member of it.
    /// </summary>
    public class LoginProgress
    {
    }
}
