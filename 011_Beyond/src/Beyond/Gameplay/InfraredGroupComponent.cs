namespace Beyond.Gameplay
{
    /// <summary>
    /// The component of a group of infrared beams; the Lua glue pushes and reads its EState. No file names a member of it or a value yet.
    /// </summary>
    public partial class InfraredGroupComponent
    {
        public enum EState
        {
        }
    }
}
