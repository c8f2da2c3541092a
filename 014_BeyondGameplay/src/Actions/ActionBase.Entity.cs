using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    public abstract partial class ActionBase
    {
        /// <summary>The entity whose action graph this step runs in (ActionContext.Entity); null when no entity owns it.</summary>
        protected Entity entity => m_context?.Entity;
    }
}
