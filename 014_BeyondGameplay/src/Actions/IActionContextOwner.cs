/*
 * Lets any implementer expose an ActionContext through one getter.
 */
namespace Beyond.Gameplay.Actions
{
    public interface IActionContextOwner
    {
        public ActionContext GetActionContext();
    }
}
