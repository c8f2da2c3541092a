namespace Beyond
{
    /// <summary>
    /// Global entry to the signed-in session: Hub holds the current user's id (null until sign-in
    /// sets it).
    /// </summary>
    public static class GlobalBeyondAPI
    {
        public static class Hub
        {
            public static string userId;
        }
    }
}
