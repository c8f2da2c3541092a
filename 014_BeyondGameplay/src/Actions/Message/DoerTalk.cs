namespace Beyond.Message
{
    /// <summary>The doer of the level's dialogs (Protocol_c2s_Talk). Written from its callers.</summary>
    public class DoerTalk : Doer
    {
        /// <summary>Takes a talk command of a level step.</summary>
        public void AddCommand(Protocol_c2s_Talk command)
        {
            SendMsg(command);
        }
    }
}
