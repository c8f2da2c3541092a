namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A logic component that plays an effect fixed to its entity (the drone's lock-on mark on its target).
    /// </summary>
    public class EffectAttachToEntity : BaseComponent
    {
        private RuntimeDataComponent.EffectData m_data;
        private RuntimeDataComponent.EffectData m_deactiveEffect;
        private ParamBlackboard m_playing;

        public override void AssignData(BaseComponentData inData)
        {
        }

        public void SetData(RuntimeDataComponent.EffectData data)
        {
            m_data = data;
        }

        /// <summary>The effect to show once the playing one is taken off.</summary>
        public void AttachDeactiveEffect(RuntimeDataComponent.EffectData data)
        {
            m_deactiveEffect = data;
        }

        public void PlayEffect(ParamBlackboard param)
        {
            m_playing = param;
        }

        public T GetLogicComponent<T>() where T : class => entity?.GetLogicComponent<T>();
    }
}
