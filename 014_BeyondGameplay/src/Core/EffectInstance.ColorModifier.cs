using Beyond.Common.ParticleManage;

namespace Beyond.Gameplay
{
    public partial class EffectInstance
    {
        private ParticleColorModifierData m_colorModifier;

        /// <summary>Takes the colour change (alpha) the effect is shown with from now on.</summary>
        public void UpdateColorModifier(ParticleColorModifierData modifierData)
        {
            m_colorModifier = modifierData;
        }
    }
}
