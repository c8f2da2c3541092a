// Stand-in for UnityEngine.ParticleSystem.MainModule (Unity engine): the main settings of a particle
// system, a handle whose property writes go to the system it was read from.
namespace UnityEngine
{
    public partial class ParticleSystem
    {
        private MinMaxGradient m_StartColor = new MinMaxGradient(Color.white);
        private MinMaxCurve m_StartLifetime = new MinMaxCurve(5f);
        private MinMaxCurve m_StartSpeed = new MinMaxCurve(5f);

        public MainModule main => new MainModule(this);

        public partial struct MainModule
        {
            private readonly ParticleSystem m_ParticleSystem;

            internal MainModule(ParticleSystem particleSystem)
            {
                m_ParticleSystem = particleSystem;
            }

            public MinMaxGradient startColor
            {
                get => m_ParticleSystem.m_StartColor;
                set => m_ParticleSystem.m_StartColor = value;
            }

            public MinMaxCurve startLifetime
            {
                get => m_ParticleSystem.m_StartLifetime;
                set => m_ParticleSystem.m_StartLifetime = value;
            }

            public MinMaxCurve startSpeed
            {
                get => m_ParticleSystem.m_StartSpeed;
                set => m_ParticleSystem.m_StartSpeed = value;
            }
        }
    }
}
