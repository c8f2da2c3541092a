namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory's container of shared data; the Lua glue reads its DirtyFlag from a script. No
    /// file names a member of it or a value of the flag yet.
    /// </summary>
    public partial class SharedDataContainer
    {
        public enum DirtyFlag
        {
        }
    }
}
