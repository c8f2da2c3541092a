namespace Beyond.Gameplay.Actions
{
    public abstract partial class ActionBase
    {
        /// <summary>The owner of the context this step runs in (a level script, ...); null until the map is set up.</summary>
        protected IActionContextOwner owner => m_context?.owner;
    }
}
