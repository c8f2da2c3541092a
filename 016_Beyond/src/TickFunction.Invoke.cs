namespace Beyond
{
    public partial class TickFunction
    {
        /// <summary>Calls its function once, now, with the given time (ComponentContainer runs
        /// its async-task tick this way as initing or starting ends).</summary>
        public void Invoke(float deltaTime) => m_tickFunc(deltaTime);
    }
}
