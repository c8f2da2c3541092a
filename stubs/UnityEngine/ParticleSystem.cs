// Stand-in for UnityEngine.ParticleSystem (Unity engine): the particle effect component.
namespace UnityEngine
{
    public partial class ParticleSystem : Component
    {
        private bool m_IsEmitting;

        /// <summary>Whether the system is emitting new particles.</summary>
        public bool isEmitting => m_IsEmitting;

        /// <summary>The number of live particles (this stand-in simulates none).</summary>
        public int particleCount => 0;

        /// <summary>Starts emitting.</summary>
        public void Play() => m_IsEmitting = true;

        /// <summary>Stops emitting new particles; the live ones play out.</summary>
        public void StopEmitting() => m_IsEmitting = false;

        /// <summary>Whether the system is playing (emitting).</summary>
        public bool isPlaying => m_IsEmitting;

        /// <summary>Stops the system.</summary>
        public void Stop() => m_IsEmitting = false;

        /// <summary>Removes the live particles.</summary>
        public void Clear() { }

        // A value that is a constant, a curve or a random range of either (ParticleSystem.MinMaxCurve).
        public partial struct MinMaxCurve
        {
            private float m_Constant;

            public MinMaxCurve(float constant)
            {
                m_Constant = constant;
            }

            public float constant { get => m_Constant; set => m_Constant = value; }

            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }
    }
}
