namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the peaceful-flow talks (WorldManagerOrder 32). GameWorld holds it and
    /// the world's manager collection orders it by its WorldManagerOrder member of the same name.
    /// A talk started through it is given back as an EnvTalkHandler.
    /// </summary>
    public partial class EnvTalkManager : BaseWorldManager
    {
        public partial class EnvTalkHandler
        {
        }
    }
}
