namespace Beyond.Gameplay
{
    /// <summary>
    /// The interactive logic of a U-D pipe; the Lua glue pushes and reads its InteractState. No file names a member of it or a value yet.
    /// </summary>
    public partial class InteractiveLogicUdpipe
    {
        public enum InteractState
        {
        }
    }
}
