using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Core.Logic.Comp
{
    /// <summary>
    /// A logic component whose entities hold TData: entity.GetComponent&lt;TheComponent&gt;(em)
    /// gives a reference to that data.
    /// </summary>
    public interface ILogicComponent<TData> where TData : struct, IComponentECS
    {
    }
}
