namespace Beyond.Message
{
    /// <summary>
    /// One kind of level work (audio, cutscenes, AI barks, …) that takes messages from the level
    /// actions; each kind handles its own messages in OnMsg. Written from its callers.
    /// </summary>
    public abstract class Doer
    {
        public void SendMsg(object msg)
        {
            OnMsg(msg);
        }

        protected virtual void OnMsg(object msg)
        {
        }
    }
}
