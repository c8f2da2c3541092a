namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The preload group of an NPC's assets; the Lua glue pushes and reads the step it has reached
    /// (EPreloadNPCStep). No file names a member of it or a step yet.
    /// </summary>
    public partial class PreloadGroupNPC
    {
        public enum EPreloadNPCStep
        {
        }
    }
}
