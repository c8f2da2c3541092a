// Stand-in for UnityEngine.ParticleSystem.MinMaxGradient (Unity engine): a colour setting that is one
// colour or a random pick between two (colorMin, colorMax); one colour is held as colorMax.
namespace UnityEngine
{
    public partial class ParticleSystem
    {
        public partial struct MinMaxGradient
        {
            private Color m_ColorMin;
            private Color m_ColorMax;

            public MinMaxGradient(Color color)
            {
                m_ColorMin = Color.black;
                m_ColorMax = color;
            }

            public MinMaxGradient(Color min, Color max)
            {
                m_ColorMin = min;
                m_ColorMax = max;
            }

            public Color color { get => m_ColorMax; set => m_ColorMax = value; }
            public Color colorMin { get => m_ColorMin; set => m_ColorMin = value; }
            public Color colorMax { get => m_ColorMax; set => m_ColorMax = value; }

            public static implicit operator MinMaxGradient(Color color) => new MinMaxGradient(color);
        }
    }
}
