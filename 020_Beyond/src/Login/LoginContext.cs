namespace Beyond
{
    /// <summary>
    /// The state of one login run that the workflow's nodes and the login scene's pieces share:
    /// handed to each node by <see cref="LoginWorkFlow.Node.Init"/> and to scene components by Bind.
    /// </summary>
    public class LoginContext
    {
    }
}
