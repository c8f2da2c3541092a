using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    public partial class ActionContext
    {
        /// <summary>
        /// The entity whose action graph this context runs (an entity's script movie); null for a
        /// context that no entity owns. Written from its caller (UIScrollRectScrollTo).
        /// </summary>
        public Entity Entity { get; set; }
    }
}
