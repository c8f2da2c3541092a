namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One report of a buff's state to the server: the buff it was made from (Init) and the
    /// blackboard whose modified keys go with it.
    /// </summary>
    public class OperationBuff
    {
        public ObjectPtr<Buff> buff;

        public string buffId;

        public ulong buffInstId;

        public ActionBlackboard blackboard;

        public void Init(Buff source)
        {
            buff = source;
            buffId = source?.id;
            buffInstId = source?.buffInstId ?? 0;
        }
    }
}
