namespace Beyond.Gameplay
{
    /// <summary>
    /// The component of an unreal wall; the Lua glue pushes and reads its EState. No file names a member of it or a value yet.
    /// </summary>
    public partial class UnrealWallComponent
    {
        public enum EState
        {
        }
    }
}
