using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An entity's hit points (Entity.hp), held as one value per health bar with its maximum; the AI
    /// HP check reads the share left, averaged over the bars.
    /// </summary>
    public class EntityHp
    {
        private float[] m_values;
        private float[] m_maxValues;

        public EntityHp(float maxHp)
            : this(new[] { maxHp })
        {
        }

        public EntityHp(float[] maxValues)
        {
            m_maxValues = maxValues ?? new float[0];
            m_values = (float[])m_maxValues.Clone();
        }

        public int barCount => m_maxValues.Length;

        public float GetValue(int bar) => m_values[bar];

        public void SetValue(int bar, float value)
        {
            m_values[bar] = Mathf.Clamp(value, 0f, m_maxValues[bar]);
        }

        /// <summary>The share of hit points left (0..1), averaged over the bars that have a maximum.</summary>
        public float GetAveragePct()
        {
            float sum = 0f;
            int count = 0;
            for (int i = 0; i < m_maxValues.Length; ++i)
            {
                if (m_maxValues[i] <= 0f)
                {
                    continue;
                }

                sum += m_values[i] / m_maxValues[i];
                ++count;
            }

            return count > 0 ? sum / count : 0f;
        }
    }
}
