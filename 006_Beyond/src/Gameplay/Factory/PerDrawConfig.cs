/*
 * Holds one per-draw shader value for a factory renderer, keyed by a PerDrawOffset, and pushes it
 * to an HGFactoryRendererBinderComponent. The inspector backing fields are m_value0 (vector),
 * m_value1 (scalar) and m_value2 (colour). When the offset is validated, they are copied into
 * Value, ValueColor and valueRaw. Apply then calls the binder setter that matches the offset. The
 * layout is packed and fixed at 60 bytes, so the struct's size can be read with UnsafeUtility.
 */
using System;
using System.Runtime.InteropServices;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using UnityEngine.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.TalveLio.RenderSystem;
using UnityEngine.Profiling;

namespace Beyond.Gameplay.Factory
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 60)]
    public partial struct PerDrawConfig
    {
        [FormerlySerializedAs("Offset")]
        public PerDrawOffset offset;
        [HideInInspector]
        public int valueType;
        [HideInInspector]
        public float4 valueRaw;
        private float4 m_value0;
        private float m_value1;
        [ColorUsage(true, false)]
        private Color m_value2;

        /// <summary>
        /// Returns the fixed 60 bytes set by the StructLayout attribute.
        /// </summary>
        public static int Size()
        {
            return UnsafeUtility.SizeOf<PerDrawConfig>();
        }

        public void OnValidate()
        {
            _OnPerDrawTypeChanged();
        }
        /// <summary>
        /// Chooses from the current offset which backing field feeds the live values. The vector
        /// offsets take m_value0, the light-probe switch takes m_value1 as (x, 0, 0, 0), and the
        /// colour offsets take m_value2. An offset not listed here leaves every value as it was.
        /// </summary>
        private void _OnPerDrawTypeChanged()
        {
            switch (offset)
            {
                case PerDrawOffset._Color:
                    ValueColor = m_value2;
                    break;
                case PerDrawOffset._ColorHDR:
                    ValueColor = m_value2;
                    valueRaw = new float4(ValueColor.r, ValueColor.g, ValueColor.b, ValueColor.a);
                    break;
                case PerDrawOffset._LightMapScaleOffset:
                    Value = m_value0;
                    valueRaw = m_value0;
                    break;
                case PerDrawOffset._OFF_EnableLightProbe:
                    valueRaw = new float4(m_value1, 0, 0, 0);
                    break;
                case PerDrawOffset._OFF_ThemeData0:
                    Value = m_value0;
                    valueRaw = m_value0;
                    break;
                case PerDrawOffset._OFF_ThemeData1:
                    Value = m_value0;
                    valueRaw = m_value0;
                    break;
                case PerDrawOffset._TerrainData:
                    Value = m_value0;
                    valueRaw = m_value0;
                    break;
                case PerDrawOffset._FlipWater:
                    Value = m_value0;
                    valueRaw = m_value0;
                    break;
            }
        }

        /// <summary>
        /// Mirrors an edited colour into valueRaw one channel at a time, e.g. Color(1, 0.5, 0, 1)
        /// gives valueRaw (1, 0.5, 0, 1).
        /// </summary>
        private void _OnColorChanged(Color c)
        {
            m_value2 = c;
            valueRaw = new float4(c.r, c.g, c.b, c.a);
        }

        private void _OnFloat4Changed(float4 f)
        {
            m_value0 = f; 
            valueRaw = f;
        }
        /// <summary>
        /// A scalar fills only x of valueRaw: 0.7 becomes (0.7, 0, 0, 0).
        /// </summary>
        private void _OnFloatChanged(float f)
        {
            m_value1 = f;
            valueRaw = new float4(f,0,0,0);
        }
        public void Apply(HGFactoryRendererBinderComponent binder)
        {
            // The offset's numeric value is passed as the slot index to every binder setter below.
            int index = (int)offset;
            // Colour offsets use SetColor, the light-probe switch sends a single float, and the
            // rest send a four-component vector. Offsets not listed send nothing to the binder.
            switch (offset)
            {
                case PerDrawOffset._Color:
                    binder.SetColor(index, ValueColor);
                    break;
                case PerDrawOffset._ColorHDR:
                    binder.SetColor(index, ValueColor);
                    break;
                case PerDrawOffset._LightMapScaleOffset:
                    binder.SetVector(index, Value);
                    break;
                case PerDrawOffset._OFF_EnableLightProbe:
                    binder.SetFloat(index, Value0);
                    break;
                case PerDrawOffset._OFF_ThemeData0:
                    binder.SetVector(index, Value);
                    break;
                case PerDrawOffset._OFF_ThemeData1:
                    binder.SetVector(index, Value);
                    break;
                case PerDrawOffset._TerrainData:
                    binder.SetVector(index, Value);
                    break;
                case PerDrawOffset._FlipWater:
                    binder.SetVector(index, Value);
                    break;
            }
        }
    }
}
