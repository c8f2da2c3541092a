namespace Beyond.Login
{
    /// <summary>The GM switches the login reads: whether the age tips are needed, and their link and extra text.</summary>
    public class LoginGmContext
    {
        public bool needAgeTips;

        public string ageTipsLink;

        public string ageTipsExtra;
    }
}
