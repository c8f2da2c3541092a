/*
 * Drives timed emissive and base-color blends on emissive animation nodes. SetEmissiveConfig looks
 * up a config by hash from the model's shared data, records it for the node, and starts or
 * restarts one pooled transition per node. Tick advances a private clock only while transitions
 * exist and writes the colors for each transition's phase onto its node. A full blend runs phase 0
 * over the whole blend time, raising emissive from black, then phases 1 and 2 over half of it
 * each, moving the base color to white and then to black. A color blend runs phase 0 only,
 * starting from the node's current emissive color.
 */
using System.Collections.Generic;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
using Beyond.Mathematics;
using Beyond.PoolCore;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public class EmissivePropertyHandler : IHandler
    {
        /// <summary>
        /// Node name to node; SetEmissiveConfig ignores names missing here.
        /// </summary>
        private Dictionary<string, AnimationProperties_Emissive> m_emissiveCache;
        /// <summary>
        /// Latest config applied to each node; Tick drops a color-blend transition whose node has
        /// no entry.
        /// </summary>
        private Dictionary<AnimationProperties_Emissive, InteractiveEmissiveConfig> m_emissiveConfigPairs;
        private List<AnimationProperties_Emissive> m_emissiveNodes;
        /// <summary>
        /// At most one transition per node, keyed by the node it writes to.
        /// </summary>
        private Dictionary<AnimationProperties_Emissive, EmissiveTransition> m_activeTransitions;
        /// <summary>
        /// Finished transitions gathered during the Tick enumeration and removed after it.
        /// </summary>
        private List<EmissiveTransition> m_transitionsToRemove;
        /// <summary>
        /// Static, so the pooled transitions are shared by every handler; Tick and Reset return
        /// them with Put.
        /// </summary>
        private static ObjectPool<EmissiveTransition> s_transitionPool;
        private readonly ModelAnimatorContext m_owner;
        private readonly ModelSharedData m_modelSharedData;
        /// <summary>
        /// Clock for phaseStartTime values; it advances only in Tick calls that have active
        /// transitions and restarts at zero on Reset.
        /// </summary>
        private float m_accumulatedTime;
        /// <summary>
        /// Emissive start color for phases 1 and 2.
        /// </summary>
        private Color m_defaultBaseColor;

        static EmissivePropertyHandler()
        {
        }

        /// <summary>
        /// Nodes not in the cache are ignored. An unknown hash keeps the previous pairing, and a
        /// null config never reaches the blend.
        /// </summary>
        public void SetEmissiveConfig(string nodeName, long hash, bool isBlend, bool isColorBlend, float blendTime)
        {
            if (!this.m_emissiveCache.TryGetValue(nodeName, out AnimationProperties_Emissive node))
            {
                return;
            }

            InteractiveEmissiveConfig interactiveEmissiveConfig = this.m_modelSharedData.emissiveInteractionSet.TryGetEmissiveInteractionConfig(hash);
            if (interactiveEmissiveConfig != null)
            {
                this.m_emissiveConfigPairs[node] = interactiveEmissiveConfig;
            }

            // A blend needs a config; without one, a color-blend request can only rewind an
            // existing transition, and only one in phase 2.
            if (isBlend && interactiveEmissiveConfig != null)
            {
                this._StartEmissiveTransition(node, interactiveEmissiveConfig, isColorBlend, blendTime);
            }
            else if (isColorBlend && this.m_activeTransitions.TryGetValue(node, out EmissiveTransition activeTransition))
            {
                this._StartColorTransition(activeTransition);
            }
        }

        private void _StartEmissiveTransition(AnimationProperties_Emissive comp, InteractiveEmissiveConfig emissiveConfig, bool isColorBlend, float blendTime)
        {
            EmissiveTransition transition;
            // An existing transition asked for a color blend is just rewound, keeping its current
            // target config.
            if (this.m_activeTransitions.TryGetValue(comp, out transition))
            {
                if (isColorBlend)
                {
                    this._StartColorTransition(transition);
                    return;
                }
            }
            else
            {
                // A new transition comes from the pool; the startColor set here is replaced below
                // by the node's current emissive color.
                transition = EmissivePropertyHandler.s_transitionPool.Take();
                transition.node = comp;
                transition.startColor = this.m_defaultBaseColor;
                transition.hasBaseColor = true;
                transition.desaturatedBaseColor = this.m_defaultBaseColor;
                this.m_activeTransitions[comp] = transition;
            }
            // Both a new and a reused non-color transition restart at phase 0, which lasts the
            // full blend time.
            transition.targetConfig = emissiveConfig;
            transition.isColorBlend = isColorBlend;
            transition.blendDuration = blendTime;
            transition.transitionPhase = 0;
            transition.phaseStartTime = this.m_accumulatedTime;
            transition.phaseDuration = blendTime;
            transition.startColor = comp.emissiveColor;
        }

        private void _StartColorTransition(EmissiveTransition transition)
        {
            // Only phase 2 is rewound: it returns to phase 1 over half the blend time, and the
            // base lerp then starts from the node's current emissive color. Other phases are left
            // alone.
            if (transition.transitionPhase == 2)
            {
                transition.transitionPhase = 1;
                transition.phaseStartTime = this.m_accumulatedTime;
                transition.phaseDuration = transition.blendDuration * 0.5f;
                transition.startBaseColor = transition.node.emissiveColor;
            }
        }

        public void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo)
        {
            // With no transitions the clock stays put, so later phase start times continue from
            // where it stopped.
            if (this.m_activeTransitions.Count <= 0)
            {
                return;
            }
            this.m_accumulatedTime += deltaTime;
            using (Dictionary<AnimationProperties_Emissive, EmissiveTransition>.Enumerator enumerator = this.m_activeTransitions.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<AnimationProperties_Emissive, EmissiveTransition> keyValuePair = enumerator.Current;
                    AnimationProperties_Emissive key = keyValuePair.Key;
                    EmissiveTransition value = keyValuePair.Value;
                    float num = this.m_accumulatedTime - value.phaseStartTime;
                    // Progress is elapsed time over phase duration, capped at 1: a 2 s phase with
                    // 0.5 s elapsed gives 0.25. A zero duration gives 1 on the first tick and ends
                    // the phase at once.
                    float num2 = (num >= value.phaseDuration) ? 1f : (num / value.phaseDuration);
                    // The curve is evaluated at the phase's progress (0..1), so with no curve a 2 s
                    // phase reaches 1 after the full 2 s.
                    float num3 = this._GetNormalizedCurveValue(num2, value.targetConfig);
                    if (value.isColorBlend)
                    {
                        InteractiveEmissiveConfig interactiveEmissiveConfig;
                        // Color blends stop when the target config has its own emissive flag set
                        // or the node lost its config pairing.
                        if (value.targetConfig.hasEmissive || !this.m_emissiveConfigPairs.TryGetValue(key, out interactiveEmissiveConfig))
                        {
                            this.m_transitionsToRemove.Add(value);
                            continue;
                        }
                    }
                    switch (value.transitionPhase)
                    {
                        // Unclamped lerps let a curve value above 1 overshoot the target color;
                        // emissiveFinalColor is always the linear-space copy of emissiveColor.
                        case 0:
                            if (value.isColorBlend)
                            {
                                Color color = Color.LerpUnclamped(value.startColor, value.targetConfig.color, num3);
                                key.emissiveColor = color;
                                key.emissiveFinalColor = color.linear;
                            }
                            else
                            {
                                Color color2 = Color.LerpUnclamped(Color.black, value.targetConfig.color, num3);
                                key.emissiveColor = color2;
                                key.emissiveFinalColor = color2.linear;
                            }
                            // At full progress a color blend ends here, while a full blend enters
                            // phase 1 over half the blend time, restarting emissive from the
                            // default base color.
                            if (num2 >= 1f)
                            {
                                if (value.isColorBlend)
                                {
                                    this.m_transitionsToRemove.Add(value);
                                }
                                else
                                {
                                    value.transitionPhase = 1;
                                    value.phaseStartTime = this.m_accumulatedTime;
                                    value.phaseDuration = value.blendDuration * 0.5f;
                                    value.startColor = this.m_defaultBaseColor;
                                    value.hasBaseColor = true;
                                }
                            }
                            break;
                        case 1:
                            {
                                float num4 = Mathf.LerpUnclamped(value.startColor.r, value.targetConfig.color.r, num3);
                                float num5 = Mathf.LerpUnclamped(value.startColor.g, value.targetConfig.color.g, num3);
                                float num6 = Mathf.LerpUnclamped(value.startColor.b, value.targetConfig.color.b, num3);
                                Color color3 = new Color(num4, num5, num6, value.targetConfig.color.a);
                                key.emissiveColor = color3;
                                key.emissiveFinalColor = color3.linear;
                                if (value.hasBaseColor)
                                {
                                    // Base color heads to white with a fixed alpha of 0.05:
                                    // starting from r 0.4 at curve value 0.5, r is 0.7.
                                    float num7 = Mathf.LerpUnclamped(value.startBaseColor.r, 1f, num3);
                                    float num8 = Mathf.LerpUnclamped(value.startBaseColor.g, 1f, num3);
                                    float num9 = Mathf.LerpUnclamped(value.startBaseColor.b, 1f, num3);
                                    Color color4 = new Color(num7, num8, num9, 0.05f);
                                    key.baseColor = color4;
                                    key.baseFinalColor = color4.linear;
                                }
                                if (num2 >= 1f)
                                {
                                    // Phase 2 fixes its endpoints: base from white to black, both
                                    // with alpha 0.05, and emissive again from the default base
                                    // color.
                                    value.transitionPhase = 2;
                                    value.phaseStartTime = this.m_accumulatedTime;
                                    value.phaseDuration = value.blendDuration * 0.5f;
                                    value.startColor = this.m_defaultBaseColor;
                                    value.startBaseColor = new Color(1f, 1f, 1f, 0.05f);
                                    value.desaturatedBaseColor = new Color(0f, 0f, 0f, 0.05f);
                                    value.hasBaseColor = true;
                                }
                                break;
                            }
                        case 2:
                            {
                                float num10 = Mathf.LerpUnclamped(value.startColor.r, value.targetConfig.color.r, num3);
                                float num11 = Mathf.LerpUnclamped(value.startColor.g, value.targetConfig.color.g, num3);
                                float num12 = Mathf.LerpUnclamped(value.startColor.b, value.targetConfig.color.b, num3);
                                Color color5 = new Color(num10, num11, num12, value.targetConfig.color.a);
                                key.emissiveColor = color5;
                                key.emissiveFinalColor = color5.linear;
                                // The per-channel differences make the lerp end at startBaseColor
                                // minus the difference, which is desaturatedBaseColor; with the
                                // values set on entry, r falls from 1 to 0 and is 0.5 at curve
                                // value 0.5.
                                float num13 = value.startBaseColor.r - value.desaturatedBaseColor.r;
                                float num14 = value.startBaseColor.g - value.desaturatedBaseColor.g;
                                float num15 = value.startBaseColor.b - value.desaturatedBaseColor.b;
                                // The branch always sets hasBaseColor on entering phase 2, so this
                                // base lerp runs on every full blend.
                                if (value.hasBaseColor)
                                {
                                    float num16 = Mathf.LerpUnclamped(value.startBaseColor.r, value.startBaseColor.r - num13, num3);
                                    float num17 = Mathf.LerpUnclamped(value.startBaseColor.g, value.startBaseColor.g - num14, num3);
                                    float num18 = Mathf.LerpUnclamped(value.startBaseColor.b, value.startBaseColor.b - num15, num3);
                                    Color color6 = new Color(num16, num17, num18, 0.05f);
                                    key.baseColor = color6;
                                    key.baseFinalColor = color6.linear;
                                }
                                if (num2 >= 1f)
                                {
                                    // Phase 2 is the last; a rewind by _StartColorTransition
                                    // before this point sends the transition back to phase 1.
                                    this.m_transitionsToRemove.Add(value);
                                }
                                break;
                            }
                    }
                }
            }
            // Removal waits until enumeration ends, as a Dictionary cannot change while it is
            // enumerated; each finished transition goes back to the static pool.
            for (int i = 0; i < this.m_transitionsToRemove.Count; i++)
            {
                this.m_activeTransitions.Remove(this.m_transitionsToRemove[i].node);
                EmissivePropertyHandler.s_transitionPool.Put(this.m_transitionsToRemove[i]);
            }
            this.m_transitionsToRemove.Clear();
        }

        private float _GetNormalizedCurveValue(float elapsedTime, InteractiveEmissiveConfig config)
        {
            float result;
            // Without a config or curve the value is the progress itself, held at 1 once reached.
            if (config == null || config.relativeCurve == null)
            {
                result = Mathf.Lerp(0f, 1f, Mathf.Clamp01(elapsedTime));
            }
            else
            {
                // The curve is sampled at phase progress, not time, and its output is not clamped.
                result = config.relativeCurve.Evaluate(elapsedTime);
            }
            return result;
        }

        public void Reset()
        {
            this.m_emissiveCache.Clear();
            this.m_emissiveConfigPairs.Clear();
            this.m_emissiveNodes.Clear();
            // Active transitions are returned to the shared pool before the map is cleared.
            if (this.m_activeTransitions.Count > 0)
            {
                foreach (var transition in this.m_activeTransitions.Values)
                {
                    EmissivePropertyHandler.s_transitionPool.Put(transition);
                }
            }
            this.m_activeTransitions.Clear();
            this.m_transitionsToRemove.Clear();
            this.m_accumulatedTime = 0f;
        }

        public void Release()
        {
            // Release is Reset with no further teardown.
            this.Reset();
        }

        /// <summary>
        /// Per-node blend state; transitionPhase 0, 1 and 2 select the branches in Tick, and its
        /// times are on the handler's accumulated clock.
        /// </summary>
        internal class EmissiveTransition
        {
            public AnimationProperties_Emissive node;
            public InteractiveEmissiveConfig targetConfig;
            public Color startColor;
            /// <summary>
            /// Full blend time; phases 1 and 2 each use half of it.
            /// </summary>
            public float blendDuration;
            public float phaseDuration;
            public float phaseStartTime;
            public bool isColorBlend;
            public int transitionPhase;
            /// <summary>
            /// Endpoints of the base-color lerp: phase 1 lerps from startBaseColor to white, phase
            /// 2 from startBaseColor to desaturatedBaseColor.
            /// </summary>
            public Color startBaseColor;
            public Color desaturatedBaseColor;
            /// <summary>
            /// Gates the base-color writes in phases 1 and 2.
            /// </summary>
            public bool hasBaseColor;
        }
    }
}
