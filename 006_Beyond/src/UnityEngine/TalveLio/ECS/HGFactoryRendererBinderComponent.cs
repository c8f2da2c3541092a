using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// Binds a factory entity to its renderer's per-draw data: the block of bytes a draw reads its
    /// per-draw values from (PerDrawOffset and PerDrawDataOffset are byte offsets into it). The
    /// setters write a value at its offset; copies of the component share the block.
    /// </summary>
    public struct HGFactoryRendererBinderComponent
    {
        public byte[] perDrawData;

        public HGFactoryRendererBinderComponent(int perDrawSize)
        {
            perDrawData = new byte[perDrawSize];
        }

        public void SetFloat(int offset, float value)
        {
            MemoryMarshal.Write(perDrawData.AsSpan(offset, sizeof(float)), in value);
        }

        public void SetVector(int offset, float4 value)
        {
            SetFloat(offset, value.x);
            SetFloat(offset + 4, value.y);
            SetFloat(offset + 8, value.z);
            SetFloat(offset + 12, value.w);
        }

        public void SetColor(int offset, Color value)
        {
            SetVector(offset, new float4(value.r, value.g, value.b, value.a));
        }
    }
}
