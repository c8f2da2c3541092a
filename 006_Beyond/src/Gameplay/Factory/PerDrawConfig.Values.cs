using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The values PerDrawConfig shows and applies, after its offset's kind: ValueColor for the
    /// colour offsets (kept in m_value2), Value for the vector offsets (m_value0) and Value0 for the
    /// one-float light-probe switch (m_value1). Setting one only stores it: valueRaw follows where
    /// OnValidate or the inspector's change callbacks say so.
    /// </summary>
    public partial struct PerDrawConfig
    {
        public Color ValueColor
        {
            get => m_value2;
            set => m_value2 = value;
        }

        public float4 Value
        {
            get => m_value0;
            set => m_value0 = value;
        }

        public float Value0
        {
            get => m_value1;
            set => m_value1 = value;
        }
    }
}
