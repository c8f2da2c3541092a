using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// A component that is added to an entity as an event, for a reactive processor to answer
    /// (ECSExtensions.DispatchEvent adds it to the entity's CompSide entity). It is a component like
    /// any other, so the add and remove calls of the entity manager take it.
    /// </summary>
    public interface IReactiveComponent : IComponentECS
    {
    }
}
