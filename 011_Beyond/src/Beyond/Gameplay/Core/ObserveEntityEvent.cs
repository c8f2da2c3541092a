namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The observation of an entity's event; the Lua glue pushes and reads its Operation. No file names a member of it or a value yet.
    /// </summary>
    public partial class ObserveEntityEvent
    {
        public enum Operation
        {
        }
    }
}
