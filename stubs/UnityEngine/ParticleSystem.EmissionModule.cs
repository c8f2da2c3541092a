// Stand-in for UnityEngine.ParticleSystem.EmissionModule (Unity engine): the emission settings of a
// particle system, a handle whose property writes go to the system it was read from.
namespace UnityEngine
{
    public partial class ParticleSystem
    {
        private MinMaxCurve m_RateOverTime = new MinMaxCurve(10f);

        public EmissionModule emission => new EmissionModule(this);

        public partial struct EmissionModule
        {
            private readonly ParticleSystem m_ParticleSystem;

            internal EmissionModule(ParticleSystem particleSystem)
            {
                m_ParticleSystem = particleSystem;
            }

            public MinMaxCurve rateOverTime
            {
                get => m_ParticleSystem.m_RateOverTime;
                set => m_ParticleSystem.m_RateOverTime = value;
            }
        }
    }
}
