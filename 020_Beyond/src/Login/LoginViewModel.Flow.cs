namespace Beyond.Login
{
    /// <summary>
    /// The other piece of the login view model: the node the client flow is on and the flow's
    /// shape, the update's server time, the GM switches of the age tips, and the stack of login
    /// UIs.
    /// </summary>
    public partial class LoginViewModel
    {
        public LoginWorkFlow.ENode currentNodeId;

        public LoginClientFlow clientFlow = LoginClientFlow.Default;

        public LoginUpdateContext updateContext = new LoginUpdateContext();

        public LoginGmContext gmContext = new LoginGmContext();

        public LoginUIStack uiStack = new LoginUIStack();
    }
}
