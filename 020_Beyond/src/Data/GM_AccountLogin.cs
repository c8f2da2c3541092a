namespace Beyond.Data
{
    /// <summary>The GM command that names the account logging in: its first argument is the account id.</summary>
    public class GM_AccountLogin : GMCmdRemote.Cmd
    {
        public string AccountID;

        public override void Read(object[] args)
        {
            AccountID = args.Length > 0 ? args[0]?.ToString() : null;
        }
    }
}
