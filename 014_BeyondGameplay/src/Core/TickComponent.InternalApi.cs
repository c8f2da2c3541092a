namespace Beyond.Gameplay.Core
{
    public abstract partial class TickComponent
    {
        private ComponentInternalApi m_internalApi;

        /// <summary>The ability system of the entity this component is on (null when it has none).</summary>
        protected AbilitySystem Owner => entity != null ? entity.FindComponentByType<AbilitySystem>() : null;

        protected ComponentInternalApi internalApi => m_internalApi ??= new ComponentInternalApi();

        /// <summary>Another component of the same entity (null when it has none).</summary>
        protected T GetCvs<T>() where T : class => entity != null ? entity.FindComponentByType<T>() : null;

        /// <summary>The controller's part of a tick: the entity moves by the step its internal API queued.</summary>
        protected void OnControllerTick(float deltaTime, bool isLate = false)
        {
            if (m_internalApi == null || entity == null)
            {
                return;
            }
            entity.position += m_internalApi.ConsumePendingMove();
        }
    }
}
