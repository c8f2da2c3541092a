namespace Beyond.Gameplay.Core.Logic.Comp
{
    /// <summary>
    /// The logic-component accessor of AnimStateMachine on an entity.
    /// </summary>
    public static class AnimStateMachineExtensions
    {
        /// <summary>
        /// A reference to the entity's stored AnimStateMachine.Data (throws when it has none); it
        /// stays good until the component is set again or removed, so changes are written back with
        /// SetComponent.
        /// </summary>
        public static ref AnimStateMachine.Data GetComponent<T>(this global::UnityEngine.TalveLio.ECS.Entity entity, in global::UnityEngine.TalveLio.ECS.EntityManager em)
            where T : struct, ILogicComponent<AnimStateMachine.Data>
        {
            return ref em._structChanges.GetRef<AnimStateMachine.Data>(entity, AnimStateMachine.Data.ID);
        }
    }
}
