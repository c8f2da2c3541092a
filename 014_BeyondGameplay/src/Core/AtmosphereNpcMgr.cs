namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the settlement NPCs. GameWorld holds it and the world's manager
    /// collection orders it by its WorldManagerOrder member of the same name. The Lua bridge reads
    /// its RequestCreateResult as a plain integer.
    /// </summary>
    public partial class AtmosphereNpcMgr : BaseWorldManager
    {
        public enum RequestCreateResult
        {
        }
    }
}
