namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The component of a factory soil plot; the Lua glue pushes and reads its OptionState. No file names a member of it or a value yet.
    /// </summary>
    public partial class IntFacSoilComponent
    {
        public enum OptionState
        {
        }
    }
}
