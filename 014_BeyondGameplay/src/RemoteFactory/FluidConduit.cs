/*
 * A pipe's ECS component keeps its grid chain behind a pointer to native memory and answers the
 * grid sampler's point and rectangle queries by handing that chain, with its node id where a hit
 * must be reported, to LogisticGridSample. Because the struct holds only the pointer, every copy
 * taken out of the world shares one chain, so writes through ExGridChainData reach all copies.
 */
using Beyond.PoolCore;
using Beyond.SourceGenerator;
using Beyond.Gameplay.Factory;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>On the entity of a fluid conduit (pipe): its grid chain, sampled by RemoteFactoryGridSampler.</summary>
    [ECSComponent]
    public unsafe struct FluidConduit : IComponentECS, ILogisticSample
    {
        /// <summary>The chain lives in native memory (the component is copied out of the world by value).</summary>
        private GridChainData* m_chain;

        public ref GridChainData ExGridChainData => ref *m_chain;

        /// <summary>Factory node id of the chain.</summary>
        public uint nodeId;

        public FluidConduit(GridChainData chain, uint nodeId)
        {
            // Allocates room for one GridChainData and copies the passed chain into it, so later
            // changes to the caller's value do not reach the component.
            m_chain = (GridChainData*)global::System.Runtime.InteropServices.NativeMemory.Alloc((nuint)sizeof(GridChainData));
            *m_chain = chain;
            this.nodeId = nodeId;
        }

        public const int ID = 108;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<FluidConduit>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<FluidConduit>();

        /// <summary>
        /// Sample and FillRectTargets pass nodeId so a hit can name the node it found; the
        /// rectangle checks need only the chain.
        /// </summary>
        public bool Sample(ref GlobalEnv env, float2 p, out uint unitId, out int indexInLogistic)
            => LogisticGridSample.Sample(ExGridChainData, nodeId, p, out unitId, out indexInLogistic);

        public bool IsInRect(ref GlobalEnv env, float xMin, float xMax, float yMin, float yMax)
            => LogisticGridSample.IsInRect(ExGridChainData, xMin, xMax, yMin, yMax);

        public bool GetInRectUnitIndex(ref GlobalEnv env, float xMin, float xMax, float yMin, float yMax, ref PooledList<int> unitIndex)
            => LogisticGridSample.GetInRectUnitIndex(ExGridChainData, xMin, xMax, yMin, yMax, unitIndex);

        public bool FillRectTargets(ref GlobalEnv env, float xMin, float xMax, float yMin, float yMax, ref (uint, int)[,] rectTargets)
            => LogisticGridSample.FillRectTargets(ExGridChainData, nodeId, xMin, xMax, yMin, yMax, rectTargets);
    }
}
