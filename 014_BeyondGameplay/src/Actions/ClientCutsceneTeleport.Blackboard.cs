namespace Beyond.Gameplay.Actions
{
    public abstract partial class ClientCutsceneTeleport
    {
        /// <summary>The context the step runs in, read as its blackboard.</summary>
        protected ActionContext blackboard => _context;
    }
}
