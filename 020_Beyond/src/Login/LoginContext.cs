namespace Beyond
{
    /// <summary>
    /// The state of one login run that the workflow's nodes and the login scene's pieces share:
    /// handed to each node by <see cref="LoginWorkFlow.Node.Init"/> and to scene components by Bind.
    /// </summary>
    public class LoginContext
    {
        /// <summary>
        /// The login scene's states that LoginDecorateUI is handed as contexts and compares
        /// against: the decorated login screen (logo shown), the move to game-server login (the
        /// logo fades, the glow runs) and the black mask.
        /// </summary>
        public static readonly LoginContext DecorateUI = new LoginContext();

        public static readonly LoginContext Trans2GameServerLogin = new LoginContext();

        public static readonly LoginContext ShowBlackMask = new LoginContext();
    }
}
