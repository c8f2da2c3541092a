/*
 * Plays Unity Playables assets through one shared PlayableGraph, in which every asset node feeds a
 * single mixer that feeds a single output. The graph, output and mixer are built once, on the
 * first Play. Each asset gets a node keyed by its instance ID in m_allNodes, and that node stays
 * until Stop or a finished fade removes it. Each node records its target mixer port (dstPort, -1
 * when disconnected), its weight and an optional pending transition. Public calls and Tick edit
 * these fields, and then _UpdateMixer rebuilds the mixer inputs from them, so Tick must be called
 * every frame to advance fades and hand-offs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;

namespace Beyond.Playables
{
    /// <summary>
    /// 一个只有一个 mixer 的 AssetPlayer 基类
    /// </summary>
    /// <remarks>
    /// 该基类直接与 Unity 的 Playables API 交互, 使用 Timeline/Animation/Animator/AudioSource... 之类的含有 Playables 的资产。
    /// <para>
    /// <b>套路是: </b>申请/复用出一个 PlayableGraph 实例并管理之, 生命周期与本实例相同。
    /// </para>
    /// <para>
    /// 当被请求播放/销毁一个资产时, 实例会先创建/获取到资产对应的 PlayableAsset, 将其包装为一个 PlayableGraph 中的一个 Node; <br></br> 然后给这个 Node 标记上一些 meta 信息, 比如资产的时长以及是否需要循环播放。
    /// </para>
    /// <para>PlayableNode(_playable) --> _mixer --> _output</para>
    /// <para>
    /// <b>注意事项: </b>整个播放器会以这样一条链路处理资产, 但该类不知道具体的输入/输出端口, 脱离上下文的情况下 mixer/output 的
    /// 实例化逻辑完全由子类保证创建顺序和创建实例的时机, 和 PlayableGraph 中的 Node 顺序无关。
    /// </para>
    /// </remarks>
    public abstract class SingleMixerAssetPlayer<TAsset, TAssetPlayable, TMixer, TOutput>
        : GenericShareSingleMixerAssetPlayer<TAsset>
        where TAsset : UnityEngine.Object
        where TAssetPlayable : struct, IPlayable
        where TMixer : struct, IPlayable
        where TOutput : struct, IPlayableOutput
    {
        /// <summary>
        /// Both are assigned once, in GetOrCreateGraph. The Mixer_* overrides act on m_mixer, so
        /// they only reach a real mixer after the graph exists.
        /// </summary>
        private TOutput m_output;
        private TMixer m_mixer;

        /// <summary>
        /// 前置依赖: 首次创建图时, 在 CreateOutput 之后被调用
        /// </summary>
        /// <remarks>通过 out 返回 mixer 的权重处理选项</remarks>
        protected abstract TMixer CreateMixer(PlayableGraph graph, out FMixerOptions options);
        /// <summary>
        /// 前置依赖: 实例获取当前图的 output 时, 该方法会第一个被调用
        /// </summary>
        /// <remarks>整个 Port Graph 里只有一个 Output, 所以该方法调用时就意味着创建一个图</remarks>
        protected abstract TOutput CreateOutput(PlayableGraph graph);
        /// <summary>
        /// 实例获取到 TAsset 对应的 TAssetPaylable 时若该资产是首次被请求, 则构造一个 PlayableNode 时会被调用
        /// </summary>
        protected abstract TAssetPlayable CreateSourceFromAsset(TAsset asset, PlayableGraph graph, out FPlayableMeta meta);

#region OVERRIDE
        /// <summary>
        /// Nodes are cached by the asset's instance ID, so CreateSourceFromAsset runs once per
        /// asset object until Stop or a finished fade removes its entry; the next request then
        /// builds a fresh playable.
        /// </summary>
        protected sealed override Node GetOrCreateNode(TAsset asset, PlayableGraph graph)
        {
            var node = TryGetNode(asset);
            if (node == null)
            {
                var playable = CreateSourceFromAsset(asset, graph, out var meta);
                node = new PlayableNode(asset.GetInstanceID(), asset, playable, meta);
                m_allNodes.Add(node.id, node);
            }
            return node;
        }
        protected sealed override PlayableGraph GetOrCreateGraph()
        {
            // pipeline 理论上该流程一个实例只会执行一次, 因为不会频繁销毁
            if (!graphRef.HasValue)
            {
                // Order matters: the output is created before the mixer, and the mixer is wired as
                // the output's source before the graph starts. Setting isPlaying lets Tick run, so
                // Tick does nothing before the first Play call.
                graphRef = CreateGraph();
                m_output = CreateOutput(graphRef.Value);
                m_mixer = CreateMixer(graphRef.Value, out var options);
                mixerOptions = options;
                m_output.SetSourcePlayable(m_mixer);
                graphRef.Value.Play();
                isPlaying = true;
            }
            return graphRef.Value;
        }
        protected sealed override Node TryGetNode(TAsset asset)
        {
            // Unity's overloaded == also treats a destroyed object as null here, so such an asset
            // gets no lookup.
            if (asset == null)
            {
                return null;
            }
            return m_allNodes.TryGetValue(asset.GetInstanceID(), out var node) ? node : null;
        }
        protected sealed override int Mixer_GetInputCount()
        {
            return m_mixer.GetInputCount();
        }
        protected sealed override void Mixer_SetInputCount(int count)
        {
            m_mixer.SetInputCount(count);
        }
        protected sealed override void Mixer_SetInputWeight(int port, float weight)
        {
            m_mixer.SetInputWeight(port, weight);
        }
        protected sealed override void Mixer_Connect(PlayableGraph graph, Node node, int port)
        {
            // Only PlayableNode instances are wired, from their output 0 into the given mixer
            // port. Other Node types are skipped, though _UpdateMixer still sets that port's
            // weight.
            if (node is PlayableNode playableNode)
            {
                graph.Connect(playableNode.playable, 0, m_mixer, port);
            }
        }
#endregion
        /// <summary>
        /// Wraps one asset's playable. Play and Stop toggle the base isPlaying flag, so a repeated
        /// call to either does nothing.
        /// </summary>
        private class PlayableNode : Node
        {
            public TAssetPlayable playable { get; protected set; }
            public PlayableNode(int id, TAsset asset,
                TAssetPlayable playable, FPlayableMeta meta) : base(id, asset, meta.length, meta.isLoop)
            {
                this.playable = playable;
            }
            public override void Play(double time, float speed = 1)
            {
                // Because of this early return, calling Play on a node that is already playing
                // neither seeks to the new time nor changes its speed; preludeTime only applies
                // when the node starts from a stopped state.
                if (isPlaying)
                {
                    return;
                }
                playable.SetSpeed(speed);
                playable.SetTime(time);
                playable.Play();
                isPlaying = true;
            }
            public override void Stop()
            {
                if (!isPlaying)
                {
                    return;
                }
                // Stop pauses rather than destroys the playable, so the playable keeps its time.
                playable.Pause();
                isPlaying = false;
            }
            public override double GetCurrentTime()
            {
                return playable.GetTime();
            }
        }
    }
    /// <summary>
    /// Playables.SingleMixerAssetPlayer 不关心具体实现, 利用 IPlayable 抹去类型细节
    /// </summary>
    public abstract partial class GenericShareSingleMixerAssetPlayer<TAsset> : IDisposable
        where TAsset : UnityEngine.Object
    {
        protected abstract PlayableGraph GetOrCreateGraph();
        protected abstract int Mixer_GetInputCount();
        protected abstract void Mixer_SetInputCount(int count);
        protected abstract void Mixer_SetInputWeight(int port, float weight);
        protected abstract void Mixer_Connect(PlayableGraph graph, Node node, int port);
        protected abstract Node GetOrCreateNode(TAsset asset, PlayableGraph graph);
        protected abstract Node TryGetNode(TAsset asset);
        protected abstract PlayableGraph CreateGraph();
        /// <summary>
        /// Tick copies m_allNodes into this buffer so that entries can be removed during iteration;
        /// _UpdateMixer also clears and refills it.
        /// </summary>
        private List<Node> m_nodeBuffer = new(2);
        private PlayableGraph? m_graph = null;
        private bool m_isPlaying = false;
        private FMixerOptions m_mixerOptions;
        /// <summary>
        /// Holds every live node keyed by asset instance ID, connected or not; only nodes with
        /// dstPort above -1 reach the mixer.
        /// </summary>
        protected Dictionary<int, Node> m_allNodes = new(16);
        protected PlayableGraph? graphRef { get => m_graph; set => m_graph = value; }
        protected bool isPlaying { get => m_isPlaying; set => m_isPlaying = value; }
        protected FMixerOptions mixerOptions { get => m_mixerOptions; set => m_mixerOptions = value; }
        protected abstract partial class Node
        {
            public int id { get; protected set; }
            public TAsset asset { get; protected set; }
            public double length { get; protected set; }
            public bool isLoop { get; protected set; }
            public bool isPlaying { get; protected set; }
            /// <summary>
            /// Target mixer input port, where -1 means disconnected; _UpdateMixer connects at most
            /// one node per port.
            /// </summary>
            public int dstPort;
            public float weight;
            public double time;
            /// <summary>
            /// Non-null while a fade is running; Tick copies its value into weight and removes the
            /// node once IsOver.
            /// </summary>
            public Interpolator.FLerpByTime weightLerp;
            public bool isConnected => dstPort > -1;
            public Node nextNode { get; private set; }
            public FMixPlayOptions nextNodeOptions { get; private set; }
            public abstract void Play(double time, float speed = 1);
            public abstract void Stop();
            public abstract double GetCurrentTime();
            public bool IsWeightDisabled()
            {
                return weight <= 0;
            }
            /// <summary>
            /// Fades from the current weight to 0; the node is only stopped and removed when Tick
            /// sees the lerp finish.
            /// </summary>
            public void DisableByWeight(float duration)
            {
                weightLerp = new Interpolator.FLerpByTime(weight, 0, duration);
            }
            public void MarkAsTransition(Node nextNode, FMixPlayOptions options)
            {
                this.nextNode = nextNode;
                this.nextNodeOptions = options;
            }
            /// <summary>
            /// Returns the node to hand over to, or null. A non-looping node hands over on the
            /// first Tick after MarkAsTransition. A looping one waits until its playable time
            /// reaches skipTime: with skipTime 0.5, it hands over at time 0.6 but not at 0.4. A NaN
            /// time hands over only when skipTime is non-negative.
            /// </summary>
            public Node TickForNextNode()
            {
                if (nextNode == null)
                {
                    return null;
                }
                if (!isLoop)
                {
                    return nextNode;
                }
                var time = GetCurrentTime();
                if ((double.IsNaN(time) && nextNodeOptions.skipTime >= 0) || time >= nextNodeOptions.skipTime)
                {
                    return nextNode;
                }
                return null;
            }
        }
        protected struct FMixerOptions
        {
            public bool exclusiveWeight;
            /// <summary>
            /// When set, Tick prunes extra nodes that share a mixer port above 0 before rebuilding
            /// the mixer.
            /// </summary>
            public bool normalizeWeight;
        }
        protected struct FPlayableMeta
        {
            /// <summary>
            /// Filled by CreateSourceFromAsset and copied into the node's isLoop and length.
            /// </summary>
            public bool isLoop;
            public double length;
        }
        public void Play(TAsset stable)
        {
            Play(stable, new FMixPlayOptions());
        }
        public void Play(TAsset stable, FMixPlayOptions options)
        {
            if (stable == null)
            {
                return;
            }
            var graph = GetOrCreateGraph();
            var node = GetOrCreateNode(stable, graph);
            // The stable node takes port 0 at full weight; any other node already on port 0 is
            // disconnected and stopped here.
            foreach (var other in m_allNodes.Values)
            {
                if (other != node && other.dstPort == 0)
                {
                    other.dstPort = -1;
                    other.Stop();
                }
            }
            node.dstPort = 0;
            node.weight = 1;
            node.weightLerp = null;
            node.Play(options.preludeTime);
            // A fresh list is passed so that m_nodeBuffer, which Tick may be iterating when it
            // calls this method, is left untouched.
            _UpdateMixer(new List<Node>(m_allNodes.Count));
        }
        public void Play(TAsset transition, FMixPlayOptions transOptions, TAsset stable, FMixPlayOptions stableOptions)
        {
            if (stable == null)
            {
                return;
            }
            var graph = GetOrCreateGraph();
            var stableNode = GetOrCreateNode(stable, graph);
            var transNode = transition == null ? null : GetOrCreateNode(transition, graph);
            static void _UpdateNodeConnection(Node node, int port, float weight, FMixPlayOptions options)
            {
                node.dstPort = port;
                node.weight = weight;
                node.weightLerp = null;
                node.Play(options.preludeTime);
            }
            if (transition == null)
            {
                // variant 1: 只有 stable node 的朴素情况
                _UpdateNodeConnection(stableNode, 0, 1, stableOptions);
            }
            else
            {
                // With a transition, the stable node starts playing silently on port 1 at weight 0
                // while the transition plays on port 0 at full weight; Tick later raises the
                // stable node to 1 and fades the transition out. Unlike the single-asset overload,
                // nodes already on ports 0 or 1 are not disconnected here, so _UpdateMixer
                // connects only one node per port.
                _UpdateNodeConnection(stableNode, 1, 0, stableOptions);
                _UpdateNodeConnection(transNode, 0, 1, transOptions);
                transNode.MarkAsTransition(stableNode, stableOptions);
            }
            _UpdateMixer(new List<Node>(m_allNodes.Count));
        }
        public void AddAsset(TAsset asset)
        {
            // AddAsset only registers nodes after a Play has built the graph; it never creates the
            // graph itself.
            if (!graphRef.HasValue)
            {
                Debug.LogWarning("try to add asset while graph is not existing");
                return;
            }
            var graph = GetOrCreateGraph();
            GetOrCreateNode(asset, graph);
            _UpdateMixer(new List<Node>(m_allNodes.Count));
        }
        public void Stop(TAsset asset, float stopDuration = 0)
        {
            if (!graphRef.HasValue)
            {
                Debug.LogWarning("try to destroy asset while graph is not existing");
                return;
            }
            var node = TryGetNode(asset);
            if (node == null)
            {
                return;
            }
            // A positive duration fades the node out and leaves its removal to Tick; a zero or
            // negative duration removes and pauses it at once.
            if (stopDuration > 0)
            {
                node.DisableByWeight(stopDuration);
            }
            else
            {
                m_allNodes.Remove(node.id);
                node.Stop();
            }
            _UpdateMixer(new List<Node>(m_allNodes.Count));
        }
        public void Tick(float timeDelta)
        {
            if (!isPlaying)
            {
                return;
            }
            // remark: 用 buffer 遍历是为了防止插值过程中操作 manager 导致的错误
            m_nodeBuffer.Clear();
            m_nodeBuffer.AddRange(m_allNodes.Values);
            Debug.Assert(graphRef.HasValue);
            var weightUpdation = false;
            foreach (var node in m_nodeBuffer)
            {
                if (node.weightLerp != null)
                {
                    // Evaluate advances the fade by timeDelta. Once IsOver, the node is removed
                    // and paused instead of being given the final weight.
                    var curValue = node.weightLerp.Evaluate(timeDelta);
                    var isOver = node.weightLerp.IsOver;
                    if (isOver)
                    {
                        m_allNodes.Remove(node.id);
                        node.Stop();
                        weightUpdation = true;
                        continue;
                    }
                    node.weight = curValue;
                    weightUpdation = true;
                }
                // On a hand-off, the stable node takes weight 1 at once while this node fades out
                // over blendDuration. The transition is then cleared, so the hand-off happens only
                // once.
                var nextNode = node.TickForNextNode();
                if (nextNode != null)
                {
                    // _OnNodeStartsToPlay receives the stable node, so it checks that node's own
                    // pending transition, not this node's.
                    _OnNodeStartsToPlay(nextNode);
                    nextNode.weight = 1;
                    node.DisableByWeight(node.nextNodeOptions.blendDuration);
                    node.MarkAsTransition(null, null);
                    weightUpdation = true;
                }
                // A looping node whose time field has reached its length is paused and then
                // replayed through the single-asset Play. That call puts it back on port 0 at full
                // weight and disconnects whatever else held port 0.
                if (node.isLoop && node.time >= node.length)
                {
                    node.Stop();
                    Play(node.asset, new FMixPlayOptions());
                }
            }
            if (weightUpdation)
            {
                // if mixer option: normalizeWeight
                if (mixerOptions.normalizeWeight)
                {
                    // Among nodes on ports above 0 (port 0 and -1 are skipped below), when two
                    // share a port the one met earlier is disconnected with dstPort -1 and the
                    // later one is kept. For example, if A and B are both on port 1, only B stays
                    // on port 1.
                    var bufNodeDesperate = new List<Node>();
                    foreach (var nodePack in m_allNodes.Values)
                    {
                        if (nodePack.dstPort <= 0)
                        {
                            continue;
                        }
                        Debug.Assert(nodePack.weight > 0 || nodePack.time == 0);
                        int index;
                        for (index = 0; index < bufNodeDesperate.Count; ++index)
                        {
                            if (bufNodeDesperate[index].dstPort == nodePack.dstPort)
                            {
                                break;
                            }
                        }
                        // add node as candidate normalized weight target
                        if (index == bufNodeDesperate.Count)
                        {
                            bufNodeDesperate.Add(nodePack);
                            continue;
                        }
                        // keep the latest node
                        bufNodeDesperate[index].dstPort = -1;
                        bufNodeDesperate[index] = nodePack;
                    }
                }
                // Passing m_nodeBuffer is fine here because the loop over it has finished, and
                // _UpdateMixer clears it first.
                _UpdateMixer(m_nodeBuffer);
            }
        }
        private void _UpdateMixer(List<Node> nodeBuffer)
        {
            if (!graphRef.HasValue)
            {
                return;
            }
            var graph = graphRef.Value;
            nodeBuffer.Clear();
            foreach (var node in m_allNodes.Values)
            {
                if (node.isConnected)
                {
                    nodeBuffer.Add(node);
                }
            }
            // List.Sort is not stable, so when two nodes share a port, which one gets connected is
            // not fixed.
            nodeBuffer.Sort((lhs, rhs) => lhs.dstPort.CompareTo(rhs.dstPort));
            // The input count is the highest port plus one. Ports 0 and 3 give 4 inputs, with
            // ports 1 and 2 left empty; no connected nodes give 0.
            var inputCount = nodeBuffer.Count > 0 ? nodeBuffer[nodeBuffer.Count - 1].dstPort + 1 : 0;
            // Dropping the count to 0 first disconnects every existing input, so each rebuild
            // reconnects from scratch and Connect never meets an occupied port.
            Mixer_SetInputCount(0);
            Mixer_SetInputCount(inputCount);
            var lastPort = -1;
            foreach (var node in nodeBuffer)
            {
                // Because the list is sorted, nodes on the same port are adjacent, and only the
                // first of them is connected and weighted.
                if (node.dstPort == lastPort)
                {
                    continue;
                }
                lastPort = node.dstPort;
                Mixer_Connect(graph, node, node.dstPort);
                Mixer_SetInputWeight(node.dstPort, node.weight);
            }
        }
        /// <summary>
        /// 假如两个 nodePack 的 connection 和 weight 一样, 且各自的 nextPack 也相同,
        /// 那么认为这两个 node 完全不可区分, 为了优化性能, 只保留一个。
        /// <para>
        /// *简单来说, 假如有 3 个 A：<br></br>
        /// (1)正处于 attack_001 adv->to->ready <br></br>
        /// (2)正处于 attack_002 adv->to->ready <br></br>
        /// (3)正处于 ready      adv->to->idle  <br></br>
        /// 其中 (1)和(2)是可区分的, 因为它们的 nextNode 对象不同;
        /// 但(2)和(3)是不可区分的，因为它们的 nextNodePack 完全一致。
        /// </para>
        /// </summary>
        private void _OnNodeStartsToPlay(Node target)
        {
            // A target with no pending transition of its own needs no deduplication.
            if (target.nextNodeOptions == null)
            {
                return;
            }
            // Walks the values backwards by index with ElementAt and fades out the first other
            // node whose nextNode and options equal the target's by ==. It stops after that one
            // node.
            for (var i = m_allNodes.Count - 1; i >= 0; --i)
            {
                var node = m_allNodes.Values.ElementAt(i);
                if (node == target)
                {
                    continue;
                }
                if (node.nextNode == target.nextNode && node.nextNodeOptions == target.nextNodeOptions)
                {
                    node.DisableByWeight(target.nextNodeOptions.blendDuration);
                    break;
                }
            }
        }
        private void _DisableAllNodesByWeight(float duration, Node except)
        {
            foreach (var mt in m_allNodes)
            {
                var node = mt.Value;
                if (node != except)
                {
                    node.DisableByWeight(duration);
                }
            }
        }
        protected virtual void OnDispsed()
        {
            // Destroying the graph also destroys the mixer, the output and every node playable
            // created in it.
            graphRef?.Destroy();
        }
        public void Dispose()
        {
            OnDispsed();
        }
    }
}
