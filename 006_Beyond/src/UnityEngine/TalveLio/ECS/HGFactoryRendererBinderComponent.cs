using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// Binds a factory entity to its renderer's per-draw data: the block of bytes a draw reads its
    /// per-draw values from (PerDrawOffset and PerDrawDataOffset are byte offsets into it). The
    /// setters write a value at its offset; copies of the component share the block. It also holds
    /// the renderer that draws the entity and lists the render entities of the entity's parts.
    /// </summary>
    public struct HGFactoryRendererBinderComponent : IComponentECS
    {
        public byte[] perDrawData;

        /// <summary>The renderer that draws the entity, what kind it is, and the draw context it is drawn in.</summary>
        public HGFactoryRenderer Value;

        public FactoryRendererType m_rendererType;

        public HGObjectContext hContext;

        /// <summary>The render entities that draw the entity's parts (ForEachMemberRenderData visits them).</summary>
        public Entity[] memberRenderEntities;

        public const int ID = 124;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<HGFactoryRendererBinderComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<HGFactoryRendererBinderComponent>();

        /// <summary>Runs the delegate on each member render entity, in order.</summary>
        public unsafe void ForEachMemberRenderData(ForEachHGFactoryRendererDelegate* forEach, in EntityManager em)
        {
            if (memberRenderEntities == null)
                return;
            foreach (var entity in memberRenderEntities)
                (*forEach)(entity, in em);
        }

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
