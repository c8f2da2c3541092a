/*
 * Drives an entity model's presentation from named states: each serialized AnimationState lists
 * animator packs, effects, material parameter tweens, audio and emissive pulses that should start
 * when that state is entered. OnAwake indexes the animator packs, then Init (or Reset) turns the
 * remaining configs into runtime nodes, grouped per state name and, for event-driven ones, per
 * animation event name. ChangeState then fires the non-event nodes of the entered state in a fixed
 * order: materials, audio, emissive, animator, effects. OnAnimationEvent fires the nodes waiting
 * on that event name. The per-frame Tick advances running emissive nodes and playing or inactive
 * effects. When an IModelViewStateCtrlProxy is attached, state changes are also forwarded to it,
 * and its events re-apply animator packs or follow the configured next state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Audio;
using UnityEngine;
using DG.Tweening;
using CALRIVAN.Rendering.Runtime;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using Beyond.Gameplay.EffectAnimation;
using Beyond.Gameplay.VSkill;
using JetBrains.Annotations;
using Beyond.Gameplay.EffectSFB;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View
{
    public partial class ModelViewStateControllerBase : TickableMono
    {
        /// <summary>
        /// Selects which concrete AnimationPack an AnimationPackWrapper holds; None means the
        /// wrapper holds no pack.
        /// </summary>
        public enum AnimationPackTypeEnum
        {
            None = 0,
            ParamChange, 
            SetState
        }

        /// <summary>
        /// Base for one serialized animator action; the subclass decides whether Execute sets a
        /// parameter or jumps to a state.
        /// </summary>
        [Serializable]
        public abstract class AnimationPack
        {
            public abstract AnimationPackTypeEnum type { get; }
            public abstract void Execute(Animator animator);
        }
        
        /// <summary>
        /// Holds a polymorphic pack through SerializeReference so one list can mix pack kinds; the
        /// type property is the way to switch kinds.
        /// </summary>
        [Serializable]
        public class AnimationPackWrapper
        {   
            [SerializeReference]
            public AnimationPack data;

            public AnimationPackTypeEnum type
            {
                // A null pack reads back as None, so an empty wrapper never throws here.
                get => data?.type ?? AnimationPackTypeEnum.None;
                // Assigning the kind replaces data with a fresh default pack, discarding every
                // field value of the previous pack unless the kind is unchanged.
                set => _ChangeType(value);
            }

            private void _ChangeType(AnimationPackTypeEnum newType)
            {
                // Setting the same kind again returns early, so the pack already configured is
                // kept rather than reset to defaults.
                if (data?.type == newType)
                {
                    return;
                }

                switch (newType)
                {
                    case AnimationPackTypeEnum.ParamChange:
                    {
                        data = new AnimationParamChangePack();
                        break;
                    }

                    case AnimationPackTypeEnum.SetState:
                    {
                        data = new AnimationPackSetState();
                        break;
                    }
                    // None, and any value outside the enum, clear the pack so Execute is skipped
                    // by the null-conditional callers.
                    default:
                    {
                        data = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// One named state as configured in the inspector; stateName is the key used by every
        /// per-state dictionary, so names must be unique within stateList or the dictionary Add in
        /// Reset and _InitAnimation throws.
        /// </summary>
        [Serializable]
        public class AnimationState
        {
            [SerializeField] public string stateName;
            [SerializeField] public List<AnimationPackWrapper>  animationPacks;
            [SerializeField] public List<EffectPlayConfig> effectPlayConfigs;
            [SerializeField] public List<MatControlConfig> matControlConfigs;
            [SerializeField] public List<AudioPlayConfig> audioPlayConfigs;
            [SerializeField] public List<EmissiveConfig> emissiveConfigs;
            /// <summary>
            /// When set, nextState is stored by Reset and entered by OnModelStateChange after the
            /// proxy signals a model state change.
            /// </summary>
            [SerializeField] public bool isNextState;
            [SerializeField] public string nextState;
            [SerializeField] public bool disableAudio;
        }
        
        /// <summary>
        /// Configures one effect node for a state; when isEvent is set it waits for
        /// animationEventName instead of starting on state entry.
        /// </summary>
        [Serializable]
        public class EffectPlayConfig
        {
            [SerializeField] public bool isEvent;
            [SerializeField] public string animationEventName;
            [SerializeField] public bool canLoopActive;
            [SerializeField] public GameObject effectNode;
            [SerializeField] public EffectAnimation.AnimationState effectAnimationState;
            /// <summary>
            /// Copied to the runtime node as effectControlActive; such nodes are switched off by
            /// deactivating effectNode instead of fading the effect.
            /// </summary>
            [SerializeField] public bool controlActive;
            /// <summary>
            /// Out-of-lifecycle nodes are never put into the playing list, so the Skill_ sweep in
            /// _SetEffectPerform does not set them inactive.
            /// </summary>
            [SerializeField] public bool isOutOfLifeCycle;
            
            private bool _HasEffectAnimationComponent()
            {
                // True only when effectNode exists and carries an EffectAnimation component; the
                // same test decides isAnimation in _InitEffect.
                return effectNode?.TryGetComponent(out EffectAnimation.EffectAnimation _) == true;
            }
        }
        
        [Serializable]
        public enum MatParamType
        {
            Float = 0,
            Color,
            Int
        }
        
        /// <summary>
        /// One material parameter change, applied to the renderers of LOD level 0 of matNode;
        /// isMatIns makes it work on per-renderer material copies instead of shared materials.
        /// </summary>
        [Serializable]
        public class MatControlConfig
        {
            [SerializeField] public bool isEvent;
            [SerializeField] public bool canLoopActive;
            [SerializeField] public string animationEventName;
            [SerializeField] public LODGroup matNode;
            [SerializeField] public bool isMatIns;
            [SerializeField] public int matIndex;
            [SerializeField] public string paramName;
            [SerializeField] public MatParamType matParamType;
            [SerializeField] public float floatValue;
            [SerializeField] public int intValue;
            /// <summary>
            /// HDR colour picker without alpha; the final colour is this value scaled by 2 to the
            /// power of intensity in PlayPerform.
            /// </summary>
            [SerializeField, ColorUsage(false, true)] public Color color;
            [SerializeField] public float intensity;
            /// <summary>
            /// Tween length in seconds for Float and Color; Int changes are applied at once and
            /// ignore duration and easeType.
            /// </summary>
            [SerializeField] public float duration;
            [SerializeField] public Ease easeType;
        }
        
        [Serializable]
        public enum AnimationParamType
        {
            Float = 0,
            Int,
            Bool,
            Trigger
        }

        /// <summary>
        /// Sets one animator parameter by name; useNewMVSC picks which Execute overload acts, so
        /// the same pack reaches either the Animator or the proxy, never both.
        /// </summary>
        [Serializable]
        public class AnimationParamChangePack : AnimationPack
        {
            [SerializeField] public bool useNewMVSC;
            [SerializeField] public string paramName;
            [SerializeField] public AnimationParamType paramType;
            [SerializeField] public bool boolValue;
            [SerializeField] public float floatValue;
            [SerializeField] public int intValue;

            public override AnimationPackTypeEnum type => AnimationPackTypeEnum.ParamChange;
            
            /// <summary>
            /// Acts only when useNewMVSC is off; the proxy overload below takes the opposite case.
            /// </summary>
            public override void Execute(Animator animator)
            {
                if (useNewMVSC)
                {
                    return;
                }
                switch (paramType)
                {
                    case AnimationParamType.Float:
                        animator.SetFloat(paramName, floatValue);
                        break;
                    case AnimationParamType.Int:
                        animator.SetInteger(paramName, intValue);
                        break;
                    case AnimationParamType.Bool:
                        animator.SetBool(paramName, boolValue);
                        break;
                    case AnimationParamType.Trigger:
                        // Trigger ignores all three value fields.
                        animator.SetTrigger(paramName);
                        break;
                }
            }
            
            /// <summary>
            /// Mirror of the Animator overload for the proxy; called from _SetAnimatorParam only
            /// when a proxy is attached.
            /// </summary>
            public void Execute(IModelViewStateCtrlProxy modelViewStateCtrlProxy)
            {
                if (!useNewMVSC)
                {
                    return;
                }
                switch (paramType)
                {
                    case AnimationParamType.Float:
                        modelViewStateCtrlProxy.SetFloat(paramName, floatValue);
                        break;
                    case AnimationParamType.Int:
                        modelViewStateCtrlProxy.SetInteger(paramName, intValue);
                        break;
                    case AnimationParamType.Bool:
                        modelViewStateCtrlProxy.SetBool(paramName, boolValue);
                        break;
                    case AnimationParamType.Trigger:
                        modelViewStateCtrlProxy.SetTrigger(paramName);
                        break;
                }
            }
        }

        /// <summary>
        /// Jumps the animator straight into stateName through Animator.Play.
        /// </summary>
        [Serializable]
        public class AnimationPackSetState : AnimationPack
        {
            [SerializeField] public string stateName;
            /// <summary>
            /// These defaults are the same as those of Animator.Play's optional parameters, so an
            /// unedited pack behaves like Play(stateName).
            /// </summary>
            [SerializeField] public int layer = -1;
            [SerializeField] public float normalizedTime = float.NegativeInfinity;

            public override AnimationPackTypeEnum type => AnimationPackTypeEnum.SetState;

            public override void Execute(Animator animator)
            {
                // Uses Unity's object truthiness, so a destroyed Animator is skipped as well as a
                // null one.
                if (!animator)
                {
                    return;
                }
                animator.Play(stateName, layer, normalizedTime);
            }
        }

        /// <summary>
        /// Runtime copy of a MatControlConfig plus the bookkeeping needed to tween and later
        /// restore or dispose the materials it touches.
        /// </summary>
        private class RunTimeMatCtrlConfigNode
        {
            public bool isEvent;
            public string eventName;
            public bool canLoopActive;
            public LODGroup matNode;
            public string paramName;
            public int matIndex;
            public MatParamType matParamType;
            public float floatValue;
            /// <summary>
            /// One entry per shared material of every LOD 0 renderer, in renderer then slot order;
            /// SetOriValue reads them back in the same order.
            /// </summary>
            public List<float> oriFloatValues;
            public int intValue;
            public List<int> oriIntValues;
            public Color color;
            /// <summary>
            /// Stored as double and passed to Math.Pow when the colour target is built.
            /// </summary>
            public double  intensity;
            public List<Color> oriColors;
            public float duration;
            public Ease easeType;
            public bool isMatIns;
            
            /// <summary>
            /// These three lists exist only for isMatIns nodes; m_dynamicMaterials[j] is the copy
            /// made from m_oriMaterials[j], and the matching index is what DisposeMaterials relies
            /// on.
            /// </summary>
            private List<Tweener> m_tweeners;
            private List<Material> m_dynamicMaterials;
            private List<Material> m_oriMaterials;
            /// <summary>
            /// Reused buffer for the LOD 0 renderer lookup; it is created here on first use, so
            /// InitOriValue must run before PlayPerform, SetOriValue or DisposeMaterials.
            /// </summary>
            private List<MeshRenderer> m_tempList;

            /// <summary>
            /// Prepares the list for the configured parameter type and snapshots the current value
            /// from each shared material, so values can be written back later.
            /// </summary>
            public void InitOriValue()
            {
                switch (matParamType)
                {
                    case MatParamType.Float:
                    {
                        oriFloatValues = new List<float>();
                        break;
                    }
                    case MatParamType.Color:
                    {
                        oriColors = new List<Color>();
                        break;
                    }
                    case MatParamType.Int:
                    {
                        oriIntValues = new List<int>();
                        break;
                    }
                }
                
                // Allocating these only for instanced nodes is what lets PlayPerform and
                // StopTweeners tell the two modes apart by null checks.
                if (isMatIns)
                {
                    m_tweeners = new List<Tweener>();
                    m_dynamicMaterials = new List<Material>();
                    m_oriMaterials = new List<Material>();
                }

                // Without a LOD group nothing is recorded, the value lists stay empty and the
                // renderer buffer stays unallocated.
                if (!matNode)
                {
                    return;
                }
                
                if (null == m_tempList)
                {
                    m_tempList = new List<MeshRenderer>();
                }

                // The buffer is cleared before the lookup so repeated calls do not accumulate
                // renderers.
                m_tempList.Clear();
                matNode.GetRendererInLodLevel(0, m_tempList);
                foreach (var renderer in m_tempList)
                {
                    // Every material slot is read, not only matIndex; two renderers with 2 and 3
                    // materials give 5 recorded values.
                    foreach (var material in renderer.sharedMaterials)
                    {
                        switch (matParamType)
                        {
                            case MatParamType.Float:
                            {
                                oriFloatValues.Add(material.GetFloat(paramName));
                                break;
                            }
                            case MatParamType.Color:
                            {
                                oriColors.Add(material.GetColor(paramName));
                                break;
                            }
                            case MatParamType.Int:
                            {
                                oriIntValues.Add(material.GetInt(paramName));
                                break;
                            }
                        }

                    }
                }
            }

            /// <summary>
            /// Writes the recorded values back, using one running index over all materials. For
            /// example, two renderers with 2 and 3 materials use indices 0 to 4. Restoring only
            /// happens for nodes without material instances. The recorded values are always dropped
            /// afterwards, so calling this a second time restores nothing.
            /// </summary>
            public void SetOriValue()
            {
                switch (matParamType)
                {
                    case MatParamType.Float:
                    {
                        if (!isMatIns && matNode)
                        {
                            matNode.GetRendererInLodLevel(0, m_tempList);
                            var index = 0;
                            foreach (var renderer in m_tempList)
                            {
                                for (int i = 0; i < renderer.sharedMaterials.Length; i++)
                                {
                                    renderer.sharedMaterials[i].SetFloat(paramName, oriFloatValues[index++]);
                                }
                            }
                        }
                        oriFloatValues = null;
                        break;
                    }
                    case MatParamType.Color:
                    {
                        if (!isMatIns && matNode)
                        {
                            matNode.GetRendererInLodLevel(0, m_tempList);
                            var index = 0;
                            foreach (var renderer in m_tempList)
                            {
                                for (int i = 0; i < renderer.sharedMaterials.Length; i++)
                                {
                                    renderer.sharedMaterials[i].SetColor(paramName, oriColors[index++]);
                                }
                            }
                        }
                        oriColors = null;
                        break;
                    }
                    case MatParamType.Int:
                    {
                        if (!isMatIns && matNode)
                        {
                            matNode.GetRendererInLodLevel(0, m_tempList);
                            var index = 0;
                            foreach (var renderer in m_tempList)
                            {
                                for (int i = 0; i < renderer.sharedMaterials.Length; i++)
                                {
                                    renderer.sharedMaterials[i].SetInt(paramName, oriIntValues[index++]);
                                }
                            }
                        }
                        oriIntValues = null;
                        break;
                    }
                }

                // Instanced nodes finish their tweens and put the original shared materials back
                // instead of restoring parameter values.
                if (isMatIns)
                {
                    _ClearTweeners();
                    DisposeMaterials();
                }
                // Dropping the lists means a later PlayPerform on an instanced node would fail on
                // m_dynamicMaterials until InitOriValue runs again.
                m_tweeners = null;
                m_oriMaterials = null;
                m_dynamicMaterials = null;
            }

            /// <summary>
            /// Starts the parameter change on the first material of every LOD 0 renderer, tweening
            /// Float and Color and setting Int immediately.
            /// </summary>
            public void PlayPerform()
            {
                if (!matNode)
                {
                    return;
                }

                // Unlike InitOriValue the buffer is not cleared first, so this relies on the
                // lookup filling the list itself.
                matNode.GetRendererInLodLevel(0, m_tempList);
                foreach (var renderer in m_tempList)
                {
                    // Only the first material slot is driven here, even for renderers with several
                    // slots.
                    Material mat = renderer.sharedMaterial;
                    // Reading renderer.material gives the renderer its own material copy. On a
                    // later play, sharedMaterial is already that copy, the Contains check fails
                    // and no second copy is made.
                    if (isMatIns && !m_dynamicMaterials.Contains(mat))
                    {
                        m_oriMaterials.Add(mat);
                        mat = renderer.material;
                        m_dynamicMaterials.Add(mat);
                    }

                    // A renderer with no material in its first slot is skipped rather than
                    // throwing in the tween getter.
                    if (null == mat)
                    {
                        continue;
                    }

                    switch (matParamType)
                    {
                        case MatParamType.Float:
                        {
                            // The tween starts from the material's current value each play, so
                            // replaying mid-tween continues from wherever the last tween left it.
                            var tweener = DOTween.To(() => mat.GetFloat(paramName), value => mat.SetFloat(paramName, value), floatValue, duration)
                                .SetEase(easeType);
                            // m_tweeners exists only for instanced nodes, so tweens on shared
                            // materials are not tracked and cannot be stopped by StopTweeners.
                            m_tweeners?.Add(tweener);
                            break;
                        }
                        case MatParamType.Color:
                        {
                            // Exposure-style scaling: intensity 0 keeps color, 1 doubles it, -1
                            // halves it, and 3 multiplies it by 8.
                            var intensityColor = color * (float)global::System.Math.Pow(2, intensity);
                            var tweener = DOTween.To(() => mat.GetColor(paramName), value => mat.SetColor(paramName, value), intensityColor, duration)
                                .SetEase(easeType);
                            m_tweeners?.Add(tweener);
                            break;
                        }
                        case MatParamType.Int:
                        {
                            mat.SetInt(paramName, intValue);
                            break;
                        }
                    }
                }
            }

            /// <summary>
            /// Swaps each material copy back to its original in every slot where it appears,
            /// destroys the copy at once, and writes the slot array back to the renderer.
            /// </summary>
            public void DisposeMaterials()
            {
                if (!matNode)
                {
                    return;
                }
                matNode.GetRendererInLodLevel(0, m_tempList);
                foreach (var renderer in m_tempList)
                {
                    // Unity returns a copy of the slot array, so the edits only take effect
                    // through the assignment after the loop.
                    var materials = renderer.sharedMaterials;
                    for (int i = 0; i < materials.Length; i++)
                    {
                        var mat = materials[i];
                        // Matching by index j keeps each copy paired with the original it was made
                        // from.
                        for (int j = 0; j < m_dynamicMaterials.Count; j++)
                        {
                            if (mat == m_dynamicMaterials[j])
                            {
                                materials[i] = m_oriMaterials[j];
                                DestroyImmediate(m_dynamicMaterials[j]);
                            }
                        }
                    }
                    renderer.sharedMaterials = materials;
                }
            }

            /// <summary>
            /// Halts tracked tweens without completing them, so instanced materials keep their
            /// current in-between value; shared-material nodes have nothing to stop.
            /// </summary>
            public void StopTweeners()
            {
                if (!isMatIns || null == m_tweeners)
                {
                    return;
                }

                foreach (var tween in m_tweeners)
                {
                    tween?.Pause()?.Kill();
                }
                m_tweeners?.Clear();
            }

            /// <summary>
            /// Kill(true) completes each tween before killing it, so the target value is written
            /// first; the copies are then queued for destruction at the end of the frame.
            /// </summary>
            private void _ClearTweeners()
            {
                if (m_tweeners != null)
                {
                    foreach (var tweener in m_tweeners)
                        tweener?.Kill(true);
                    m_tweeners.Clear();
                }

                if (m_dynamicMaterials != null)
                {
                    foreach (var mat in m_dynamicMaterials)
                    {
                        if (mat != null)
                        {
                            UnityEngine.Object.Destroy(mat);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The hash uses the configured values only; intensity, duration, easeType and isMatIns
            /// are left out, so nodes differing only there collide but still compare by Equals.
            /// </summary>
            public override int GetHashCode()
            {
                var hashCode = new HashCode();
                hashCode.Add(isEvent);
                hashCode.Add(eventName);
                hashCode.Add(canLoopActive);
                hashCode.Add(matNode);
                hashCode.Add(paramName);
                hashCode.Add(matIndex);
                hashCode.Add(matParamType);
                hashCode.Add(floatValue);
                hashCode.Add(intValue);
                hashCode.Add(color);
                return hashCode.ToHashCode();
            }
            
            /// <summary>
            /// Besides the configured values, the private lists are compared by reference, so two
            /// separately initialised nodes with lists allocated are never equal.
            /// </summary>
            public override bool Equals(object obj)
            {
                return obj is RunTimeMatCtrlConfigNode node &&
                       isEvent == node.isEvent &&
                       eventName == node.eventName &&
                       canLoopActive == node.canLoopActive &&
                       EqualityComparer<LODGroup>.Default.Equals(matNode, node.matNode) &&
                       paramName == node.paramName &&
                       matIndex == node.matIndex &&
                       matParamType == node.matParamType &&
                       floatValue == node.floatValue &&
                       intValue == node.intValue &&
                       EqualityComparer<List<Tweener>>.Default.Equals(m_tweeners, node.m_tweeners) &&
                       EqualityComparer<List<Material>>.Default.Equals(m_dynamicMaterials, node.m_dynamicMaterials) &&
                       EqualityComparer<List<Material>>.Default.Equals(m_oriMaterials, node.m_oriMaterials) &&
                       EqualityComparer<List<MeshRenderer>>.Default.Equals(m_tempList, node.m_tempList) &&
                       color.Equals(node.color);
            }
        }
        
        /// <summary>
        /// Runtime copy of an AudioPlayConfig that remembers the handle of the sound it started, so
        /// the sound can be stopped on the next play or state change.
        /// </summary>
        protected class RuntimeAudioPlayConfigNode
        {
            internal bool isEvent;
            internal string animationEventName;
            internal bool canLoopActive;
            internal bool isCustom;
            internal string customAudioId;
            internal InteractiveAudioComponent.EAudioTriggerState eAudioTriggerState;
            internal bool isDirectlyPlay;
            internal uint normalAudioId;
            internal GameObject audioNode;
            /// <summary>
            /// The node used when the sound is played directly: the config's audioNode, or the
            /// controller's own GameObject when none is set.
            /// </summary>
            internal GameObject owner;
            /// <summary>
            /// Zero means no sound is tracked; both methods reset it to zero after stopping.
            /// </summary>
            private uint m_audioHandle;

            /// <summary>
            /// Plays by the first configured source: a non-zero normalAudioId, then the custom
            /// trigger, then a common trigger state other than None; if none apply the handle stays
            /// zero.
            /// </summary>
            internal void PlayAudio(ObjectPtr<Entity> ptr = default)
            {
                // Any sound this node started earlier is stopped first, so one node never has two
                // sounds playing at once.
                if (0 != m_audioHandle)
                {
                    InteractiveAudioComponent.StopAudio(m_audioHandle);
                    m_audioHandle = 0;
                }
                
                if (0 != normalAudioId)
                {
                    m_audioHandle = InteractiveAudioComponent.PlayAudio(normalAudioId, owner, ptr);
                }
                else
                {
                    if (isCustom)
                    {
                        // The emitter is owner for direct play and audioNode otherwise, so a
                        // custom sound with no audioNode and isDirectlyPlay off passes null.
                        m_audioHandle = InteractiveAudioComponent.PlayCustomAudio(eAudioTriggerState, 
                            isDirectlyPlay ? owner : audioNode, ptr);
                        return;
                    }

                    if (eAudioTriggerState != InteractiveAudioComponent.EAudioTriggerState.None)
                    {
                        m_audioHandle = InteractiveAudioComponent.PlayCommonAudioByTriggerState(eAudioTriggerState, 
                            isDirectlyPlay ? owner : audioNode, ptr);
                    }
                }
            }

            internal void StopAudio()
            {
                if (0 != m_audioHandle)
                {
                    InteractiveAudioComponent.StopAudio(m_audioHandle);
                    m_audioHandle = 0;
                }
            }
        }
        
        /// <summary>
        /// Runtime emissive pulse: while active, scales emissiveColor by a cycle curve sampled over
        /// cycleDuration seconds and writes it to the emissive component.
        /// </summary>
        private class RuntimeEmissiveConfigNode
        {
            internal bool isEvent;
            internal string animationEventName;
            internal bool canLoopActive;
            internal AnimationCurve cycleCurve;
            internal float cycleDuration;
            internal Color  emissiveColor;
            internal AnimationProperties_Emissive emissiveNode;
            /// <summary>
            /// Set by PlayPerform and StopPerform; TickPerform does nothing while it is false.
            /// </summary>
            internal bool isActive;
            /// <summary>
            /// Seconds into the current cycle; TickPerform subtracts cycleDuration from it once the
            /// cycle is over.
            /// </summary>
            internal float accumulatedTime;
            public void PlayPerform() => isActive = true;
            public void StopPerform() => isActive = false;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void TickPerform(float deltaTime)
            {   
                if (!isActive)
                {
                    return;
                }
                accumulatedTime += deltaTime;
                // A cycleDuration of zero divides to infinity or NaN, which falls through to the
                // wrap step every tick.
                var normalizedTime = accumulatedTime / cycleDuration;
                var normalizedCurveValue = _GetNormalizedCurveValue(normalizedTime);
                // Zero or negative samples leave the colour as last written, so a curve ending at
                // zero does not clear the emission.
                if (normalizedCurveValue > 0)
                {
                    emissiveNode.emissiveColor = emissiveColor * normalizedCurveValue;
                    if (0 <= normalizedTime && normalizedTime < 1)
                    {
                        return;
                    }
                }
                
                // A time of exactly 1 is kept for one more tick; wrapping starts only past 1.
                if (0 <= normalizedTime && normalizedTime <= 1)
                {
                    return;
                }
                
                // Only one duration is removed per tick, so a long frame can leave the time above
                // 1 for several ticks.
                accumulatedTime -= cycleDuration;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private float _GetNormalizedCurveValue(float elapsedTime)
            {
                // One frame at 60 fps as a fraction of the cycle: with cycleDuration 0.5 this is
                // 1/30, about 0.033.
                var millis = (float)(1.0 / 60.0 / cycleDuration);
                var v0 = cycleCurve.Evaluate(elapsedTime);
                if (elapsedTime < 1 && v0 > 0)
                {
                    return v0;
                }

                // Past the end of the cycle, or where the curve is not positive, the result is the
                // small forward difference, which can be negative.
                var v1 = cycleCurve.Evaluate(elapsedTime + millis);
                return v1 - v0;
            }
        }
        
        /// <summary>
        /// Serialized emissive entry; colour, duration and curve come from the nested
        /// emissiveConfig when _InitEmissive builds the runtime node.
        /// </summary>
        [Serializable]
        public class EmissiveConfig
        {
            [SerializeField] public bool isEvent;
            [SerializeField] public bool canLoopActive;
            [SerializeField] public string animationEventName;
            [SerializeField] public AnimationProperties_Emissive emissiveNode;
            [SerializeField] public InteractiveEmissiveConfig emissiveConfig;
        }
        
        [Serializable]
        public class AudioPlayConfig
        {
            [SerializeField] public bool isEvent;
            [SerializeField] public string animationEventName;
            [SerializeField] public bool canLoopActive;
            [SerializeField] public bool isDirectlyPlay;
            
            /// <summary>
            /// FormerlySerializedAs keeps data saved under the old field names loading into the
            /// renamed fields.
            /// </summary>
            [FormerlySerializedAs("isCommon")] 
            [SerializeField] public bool isCustom;
            
            [FormerlySerializedAs("commonAudioId")] 
            [SerializeField] public string customAudioId;
            [SerializeField] public InteractiveAudioComponent.EAudioTriggerState eAudioTriggerState;
            [SerializeField] public AudioId normalAudiId;
            [SerializeField] public GameObject audioNode;
        }

        private partial class RuntimeEffectPlayNode
        {
            internal bool isAnimation;
            private bool m_isEffect;
            /// <summary>
            /// Created lazily by CreateEffectIns and destroyed by ReleaseEffectIns; null means no
            /// effect has been spawned.
            /// </summary>
            internal EffectInstance effectInstance;
            internal readonly GameObject effectNode;
            internal readonly EffectAnimation.AnimationState effectAnimationState;
            
            internal readonly bool effectControlActive;
            internal bool isEvent;
            internal string eventName;
            internal bool canLoopActive;
            internal bool isOutOfLifeCycle;
            private DelayToRecycleEffect m_delayToToRecycleEffect;

            /// <summary>
            /// Clears the playing flag first, then spawns the effect only when no instance exists
            /// yet and effectNode carries a TargetEntity, so repeated calls on state entry reuse
            /// the spawned instance.
            /// </summary>
            public void CreateEffectIns()
            {
                _SetInactiveTryFadeOut();
                
                if (effectInstance != null || null == effectNode)
                {
                    return;
                }

                var target = effectNode.GetComponent<TargetEntity>();
                if (null == target)
                {
                    return;
                }

                // The parent transform stays null, which the creation calls below receive as no
                // parent, when an EffectNodeStruct is present without notCreateNewNode; nodes
                // without that component always parent to effectNode.
                var trans = default(Transform);
                if (effectNode.TryGetComponent(out EffectNodeStruct node))
                {
                    if (node.notCreateNewNode)
                    {
                        trans = effectNode.transform;
                    }
                }
                else
                {
                    trans = effectNode.transform;
                }
                var effectId = target.effectId;
                
                // Effects are attributed to the local player object when one exists, otherwise a
                // null pointer is passed.
                ObjectPtr<Entity> ptr = null;
                var self = Context.PlayerObject;
                if (null != self)
                {
                    ptr = self.GetPtr<Entity>();
                }
                
                // An effect id of zero or a TargetEntity that asks for the script method goes
                // through the timeline executor; any other id creates a plain effect with the
                // target's duration.
                if (0 == effectId || target.useScriptMethod)
                {
                    Timeline.EffectExecutor executor;
                    // Without a parent transform the timeline is started by effect id alone; with
                    // one, the timeline effect id and the transform are passed as well.
                    if (!trans)
                    {
                        executor = DataManager.Instance.ExecuteTimelineEffectById(effectId, ptr, null);
                    }
                    else
                    {
                        executor = DataManager.Instance.ExecuteTimelineEffectByEffectTimelineId(effectId,
                            target.timelineEffectId, ptr, null, trans);
                    }

                    effectInstance = new EffectInstance
                    {
                        timelineEffectExec = executor,
                    };
                }
                else
                {
                    var effect = DataManager.Instance.CreateEffect(effectId, ptr, trans, target.duration);
                    effectInstance = new EffectInstance
                    {
                        effect = effect,
                    };
                }
            }

            public void ReleaseEffectIns()
            {
                if (effectInstance == null)
                {
                    return;
                }
            
                effectInstance.DestroyEffect();
                effectInstance = null;
            }

            /// <summary>
            /// Only marks the node as playing; the effect itself is already spawned by
            /// CreateEffectIns.
            /// </summary>
            public void PlayEffect() => m_isEffect = true;
            /// <summary>
            /// Nodes that control activity just deactivate effectNode and keep their playing flag;
            /// others clear the flag and let the effect fade through its client controller.
            /// </summary>
            public void SetInactive()
            {
                if (effectControlActive)
                {
                    effectNode.SetActive(false);
                    return;
                }

                _SetInactiveTryFadeOut();
            }

            private void _SetInactiveTryFadeOut()
            {
                m_isEffect = false;
                
                // Only plain effects are notified; timeline-based instances have no effect object
                // and are only marked not playing.
                if (effectInstance?.effect != null)
                {
                    var target = effectInstance.effect.transform.GetComponent<EffectsControlledByClient>();
                    if (target != null)
                    {
                        target.OnEffectBeDestoryed();
                    }
                }
            }

            public bool NeedTick() => m_isEffect;
            /// <summary>
            /// While a delayed-recycle object is set, only it advances and no other check runs that
            /// tick.
            /// </summary>
            public void Tick(float deltaTime)
            {
                if (m_delayToToRecycleEffect != null)
                {
                    m_delayToToRecycleEffect.Tick(deltaTime);
                    return;
                }
                
                if (effectControlActive)
                {
                    return;
                }

                // Once the spawned effect reports itself inactive the node is set inactive, which
                // for fading nodes clears the flag so NeedTick stops returning true.
                if (effectInstance != null && !effectInstance.IsActive())
                {
                    SetInactive();
                }
            }

            /// <summary>
            /// The hash includes mutable runtime state such as the playing flag and the instance,
            /// so it changes as the node plays.
            /// </summary>
            public override int GetHashCode()
            {
                var hashCode = new HashCode();
                hashCode.Add(isAnimation);
                hashCode.Add(m_isEffect);
                hashCode.Add(effectInstance);
                hashCode.Add(effectNode);
                hashCode.Add(effectAnimationState);
                hashCode.Add(effectControlActive);
                hashCode.Add(isEvent);
                hashCode.Add(eventName);
                hashCode.Add(canLoopActive);
                hashCode.Add(isOutOfLifeCycle);
                return hashCode.ToHashCode();
            }

            /// <summary>
            /// Equality compares the same fields plus the delayed-recycle object, so reference
            /// equality of those members decides whether two nodes match.
            /// </summary>
            public override bool Equals(object obj)
            {
                return obj is RuntimeEffectPlayNode node &&
                       isAnimation == node.isAnimation &&
                       m_isEffect == node.m_isEffect &&
                       EqualityComparer<EffectInstance>.Default.Equals(effectInstance, node.effectInstance) &&
                       EqualityComparer<GameObject>.Default.Equals(effectNode, node.effectNode) &&
                       EqualityComparer<EffectAnimation.AnimationState>.Default.Equals(effectAnimationState, node.effectAnimationState) &&
                       effectControlActive == node.effectControlActive &&
                       isEvent == node.isEvent &&
                       eventName == node.eventName &&
                       canLoopActive == node.canLoopActive &&
                       isOutOfLifeCycle == node.isOutOfLifeCycle &&
                       EqualityComparer<DelayToRecycleEffect>.Default.Equals(m_delayToToRecycleEffect, node.m_delayToToRecycleEffect);
            }
        }
        
        /// <summary>
        /// Serialized per-state configuration; the runtime dictionaries are built from it and it is
        /// nulled on release.
        /// </summary>
        public List<AnimationState> stateList;
        
        /// <summary>
        /// Animator driven by animation packs when no proxy is attached; with a proxy, m_animator
        /// is used instead.
        /// </summary>
        public Animator animatorNode;
        
        /// <summary>
        /// Entity pointer passed to every audio call so sounds are attributed to the owning entity.
        /// </summary>
        private ObjectPtr<Entity> m_OwnerPtr;
        
        private Dictionary<string, List<AnimationPackWrapper>> m_stateToAnimationParamDic;
        /// <summary>
        /// All per-state dictionaries map a state name to the non-event and event nodes configured
        /// for it; the waiting dictionaries map an animation event name to the event nodes
        /// listening for it.
        /// </summary>
        private Dictionary<string, List<RuntimeAudioPlayConfigNode>> m_stateToAuidoPlayConfigDic;
        private Dictionary<string, List<RuntimeAudioPlayConfigNode>> m_waitingEventAudioDic;
        /// <summary>
        /// Audio nodes started since the last state change; the next change stops each of them.
        /// </summary>
        private List<RuntimeAudioPlayConfigNode> m_ActivedAuidio;
        private Dictionary<string, List<RuntimeEmissiveConfigNode>> m_stateToEmissiveConfigDic;
        private Dictionary<string, List<RuntimeEmissiveConfigNode>> m_waitingEventEmissiveDic;
        /// <summary>
        /// Emissive nodes that Tick advances, keyed by the emissive component's GameObject, so a
        /// later node for the same object replaces the earlier one.
        /// </summary>
        private DynamicFastLookupCollection<GameObject, RuntimeEmissiveConfigNode> m_runningEmissiveDic;
        private Dictionary<string, List<RunTimeMatCtrlConfigNode>> m_stateToMatControlConfig;
        private Dictionary<string, List<RunTimeMatCtrlConfigNode>> m_waitingEventMatDic;
        /// <summary>
        /// Groups material nodes by the LOD group they drive, so nodes created later for the same
        /// group can be handed the earlier ones during _InitMaterial.
        /// </summary>
        private Dictionary<LODGroup, List<RunTimeMatCtrlConfigNode>> m_initedSameLodGroupMatCtrlNode;

        private Dictionary<string, List<RuntimeEffectPlayNode>> m_stateToEffectPlayNodeDic;
        /// <summary>
        /// Effects checked each Tick; nodes are kept unique by removing before adding, which also
        /// moves a re-entered node to the end.
        /// </summary>
        private List<RuntimeEffectPlayNode> m_playingEffectList;
        private List<RuntimeEffectPlayNode> m_inactiveEffectList;
        private Dictionary<string, List<RuntimeEffectPlayNode>> m_waitingEventEffectDic;
        
        private HashSet<RuntimeEffectPlayNode> m_outLifeCycleList;
        
        /// <summary>
        /// Set false during Reset and true after Init; SetEffectActive writes it directly.
        /// </summary>
        private bool m_effectInited;
        
        /// <summary>
        /// State name to the state entered after it on a model state change; filled only by Reset,
        /// with null where isNextState is off.
        /// </summary>
        private Dictionary<string, string> m_stateToNextState;
        private string m_currentState;
        
        protected Animator m_animator;
        
        protected IModelViewStateCtrlProxy m_modelViewStateCtrlProxy;

        /// <summary>
        /// Ticked on the game update as part of the LateUpdate group, after the frame's regular
        /// updates.
        /// </summary>
        protected override TickType tickOption => TickType.GameUpdate;
        
        public override FrameTickGroup frameTickGroup => FrameTickGroup.LateUpdate;

        /// <summary>
        /// Only the animator packs are indexed on awake; the other node kinds wait until Init or
        /// Reset runs.
        /// </summary>
        protected override void OnAwake()
        {
            _InitAnimation();
        }

        public virtual void InitEntityId(ObjectPtr<Entity> ptr)
        {
            m_OwnerPtr = ptr;
        }
        
        /// <summary>
        /// Moves both listeners from the previous proxy to the new one, so switching proxies never
        /// leaves duplicate or stale subscriptions; passing null just detaches.
        /// </summary>
        public virtual void InitNewMVSC(IModelViewStateCtrlProxy modelViewStateCtrlProxy)
        {
            if (m_modelViewStateCtrlProxy != null)
            {
                m_modelViewStateCtrlProxy.RemoveEventListener(AnimationEvents.OnEventBitIdxChange, OnEventBitIdxChange);
                m_modelViewStateCtrlProxy.RemoveEventListener(AnimationEvents.OnModelStateChange, OnModelStateChange);
            }

            m_modelViewStateCtrlProxy = modelViewStateCtrlProxy;

            if (m_modelViewStateCtrlProxy != null)
            {
                m_modelViewStateCtrlProxy.AddEventListener(AnimationEvents.OnEventBitIdxChange, OnEventBitIdxChange);
                m_modelViewStateCtrlProxy.AddEventListener(AnimationEvents.OnModelStateChange, OnModelStateChange);
            }
        }

        /// <summary>
        /// Builds every runtime node kind and then enters Idle. It returns early only when there
        /// are no states and no proxy; with a proxy but no states the builders skip their work and
        /// Idle is still entered.
        /// </summary>
        protected virtual void Init()
        {
            if ((null == stateList || 0 == stateList.Count) && (null == m_modelViewStateCtrlProxy))
            {
                return;
            }
            
            // Material nodes are built first so their original values are snapshotted before any
            // state change can alter the materials.
            _InitMaterial();
            _InitAudio();
            _InitEmissive();
            _InitEffect();
            
            m_effectInited = true;
            
            ChangeState(AnimationConst.Idle);
        }

        /// <summary>
        /// Puts instanced materials back and destroys spawned effects before unsubscribing and
        /// dropping every reference, so the component can be reused only after Reset or Init.
        /// </summary>
        protected override void OnRelease()
        {
            _ReleaseMaterial();
            _ReleaseEffect();

            if (m_modelViewStateCtrlProxy != null)
            {
                m_modelViewStateCtrlProxy.RemoveEventListener(AnimationEvents.OnEventBitIdxChange, OnEventBitIdxChange);
                m_modelViewStateCtrlProxy.RemoveEventListener(AnimationEvents.OnModelStateChange, OnModelStateChange);
            }

            m_OwnerPtr = null;
            stateList = null;
            animatorNode = null;
            m_stateToAnimationParamDic = null;
            m_stateToAuidoPlayConfigDic = null;
            m_waitingEventAudioDic = null;
            m_ActivedAuidio = null;
            m_stateToEmissiveConfigDic = null;
            m_waitingEventEmissiveDic = null;
            m_runningEmissiveDic = null;
            m_stateToMatControlConfig = null;
            m_waitingEventMatDic = null;
            m_initedSameLodGroupMatCtrlNode = null;
            m_stateToEffectPlayNodeDic = null;
            m_playingEffectList = null;
            m_inactiveEffectList = null;
            m_waitingEventEffectDic = null;
            m_outLifeCycleList = null;
            m_effectInited = false;
            m_stateToNextState = null;
            m_currentState = null;
            m_animator = null;
            m_modelViewStateCtrlProxy = null;
        }

        /// <summary>
        /// Destroys the spawned instance of every effect node of every state, leaving the nodes
        /// themselves in place.
        /// </summary>
        private void _ReleaseEffect()
        {
            if (null == m_stateToEffectPlayNodeDic)
            {
                return;
            }

            foreach (var kvp in m_stateToEffectPlayNodeDic)
            {
                foreach (var node in kvp.Value)
                {
                    node.ReleaseEffectIns();
                }
            }
        }

        /// <summary>
        /// Only instanced nodes are handled: their tweens are paused and killed and the original
        /// materials restored; shared-material changes stay as they are.
        /// </summary>
        private void _ReleaseMaterial()
        {
            if (null != m_stateToMatControlConfig)
            {
                foreach (var state in m_stateToMatControlConfig)
                {
                    var configs = state.Value;
                    foreach (var config in configs)
                    {
                        if (!config.isMatIns)
                        {
                            continue;
                        }
                        
                        config.StopTweeners();
                        config.DisposeMaterials();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds everything from stateList: restores instanced materials, re-indexes animator
        /// packs and next states, then reruns Init, which also re-enters Idle.
        /// </summary>
        public virtual void Reset()
        {
            _ReleaseMaterial();
            
            if (null != stateList)
            {
                m_stateToAnimationParamDic = new Dictionary<string, List<AnimationPackWrapper>>();
                m_effectInited = false;
                m_stateToNextState = new Dictionary<string, string>();
                foreach (var state in stateList)
                {
                    // Dictionary Add throws on a repeated state name, so every stateName must be
                    // unique.
                    m_stateToAnimationParamDic.Add(state.stateName, state.animationPacks);
                    m_stateToNextState.Add(state.stateName, state.isNextState ? state.nextState : null);
                }
            }
            
            Init();

            // Set again after Init because Init can return before setting it when there is nothing
            // to build.
            m_effectInited = true;
        }

        public void SetEffectActive(bool active) => m_effectInited = active;

        /// <summary>
        /// Advances running emissive nodes, then playing effects, then inactive effects; effects
        /// are ticked only while their playing flag is set.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            // The emissive collection is read through its backing array and count, so only the
            // first count slots are visited.
            var nodes = m_runningEmissiveDic?.Storage.ArrayData;
            var count = m_runningEmissiveDic?.Storage.Count;
            if (null != nodes && 0 < count)
            {
                for (var i = 0; i < count; i++)
                {
                    nodes[i].Value.TickPerform(deltaTime);
                }
            }

            // Each count is read once before its loop, so nodes appended during the loop are not
            // ticked this frame.
            count = m_playingEffectList?.Count;
            if (null != m_playingEffectList && 0 < count)
            {
                for (var i = 0; i < count; i++)
                {
                    var effect = m_playingEffectList[i];
                    if (effect.NeedTick())
                    {
                        effect.Tick(deltaTime);
                    }
                }
            }

            count = m_inactiveEffectList?.Count;
            if (null != m_inactiveEffectList && 0 < count)
            {
                for (var i = 0; i < count; i++)
                {
                    var effect = m_inactiveEffectList[i];
                    if (effect.NeedTick())
                    {
                        effect.Tick(deltaTime);
                    }
                }
            }
        }

        /// <summary>
        /// Builds material nodes per state, snapshotting original values at build time, and indexes
        /// event-driven ones by event name.
        /// </summary>
        private void _InitMaterial()
        {
            if (null == stateList || 0 == stateList.Count)
            {
                return;
            }
            m_stateToMatControlConfig = new Dictionary<string, List<RunTimeMatCtrlConfigNode>>();
            m_waitingEventMatDic = new Dictionary<string, List<RunTimeMatCtrlConfigNode>>();
            m_initedSameLodGroupMatCtrlNode = new Dictionary<LODGroup, List<RunTimeMatCtrlConfigNode>>();
            foreach (var state in stateList)
            {
                var stateMatCtrlList =
                    m_stateToMatControlConfig.GetWithDefault(state.stateName);
                foreach (var matControlConfig in state.matControlConfigs)
                {
                    var newMatCtrlNode = new RunTimeMatCtrlConfigNode()
                    {
                        isEvent = matControlConfig.isEvent,
                        matParamType = matControlConfig.matParamType,
                        eventName = matControlConfig.animationEventName,
                        canLoopActive = matControlConfig.canLoopActive,
                        matNode = matControlConfig.matNode,
                        isMatIns = matControlConfig.isMatIns,
                        paramName = matControlConfig.paramName,
                        matIndex = matControlConfig.matIndex,
                        floatValue = matControlConfig.floatValue,
                        intValue = matControlConfig.intValue,
                        color = matControlConfig.color,
                        intensity = matControlConfig.intensity,
                        duration = matControlConfig.duration,
                        easeType = matControlConfig.easeType,
                    };
                    // The snapshot is taken here, before any state plays, so it holds the
                    // materials' configured values.
                    newMatCtrlNode.InitOriValue();
                    if (newMatCtrlNode.matNode)
                    {
                        if (!m_initedSameLodGroupMatCtrlNode.TryGetValue(newMatCtrlNode.matNode, out var initedMatCtrlNode))
                        {
                            initedMatCtrlNode = new List<RunTimeMatCtrlConfigNode>();
                            m_initedSameLodGroupMatCtrlNode.Add(newMatCtrlNode.matNode, initedMatCtrlNode);
                        }
                        else
                        {
                            // When this LOD group already has nodes, each of them is passed with
                            // the new node to _CopyOriValue before the new node is added to the
                            // group.
                            foreach (var item in initedMatCtrlNode)
                            {
                                _CopyOriValue(item, newMatCtrlNode);
                            }
                        }
                        initedMatCtrlNode.TryAddNotContains(newMatCtrlNode);
                    }
                    stateMatCtrlList.Add(newMatCtrlNode);
                    if (newMatCtrlNode.isEvent)
                    {
                        var waitingList = m_waitingEventMatDic.GetWithDefault(newMatCtrlNode.eventName);
                        waitingList.TryAddNotContains(newMatCtrlNode);
                    }
                }
            }
        }

        /// <summary>
        /// Indexes each state's pack list by name; runs on awake, so ChangeState can set animator
        /// parameters even before Init.
        /// </summary>
        private void _InitAnimation()
        {
            m_stateToAnimationParamDic = new Dictionary<string, List<AnimationPackWrapper>>();
            if (stateList?.Count > 0)
            {
                foreach (var state in stateList)
                {
                    m_stateToAnimationParamDic.Add(state.stateName, state.animationPacks);
                }
            }
        }

        /// <summary>
        /// Builds audio nodes per state and indexes event-driven ones by event name, stopping any
        /// sound from the previous build first so its handle is not lost.
        /// </summary>
        private void _InitAudio()
        {
            if (null == stateList || 0 == stateList.Count)
            {
                return;
            }
            m_stateToAuidoPlayConfigDic = new Dictionary<string, List<RuntimeAudioPlayConfigNode>>();
            m_waitingEventAudioDic = new Dictionary<string, List<RuntimeAudioPlayConfigNode>>();
            m_ActivedAuidio?.ForEach(x => x.StopAudio());
            m_ActivedAuidio = new List<RuntimeAudioPlayConfigNode>();
            
            foreach (var state in stateList)
            {
                var stateAudioList = m_stateToAuidoPlayConfigDic.GetWithDefault(state.stateName);
                var audios = state.audioPlayConfigs;
                foreach (var audioConfig in audios)
                {

                    // Sounds without their own audioNode use the controller's GameObject as owner.
                    var owner = gameObject;
                    if (null != audioConfig.audioNode)
                    {
                        owner = audioConfig.audioNode;
                    }

                    var effectNode = new RuntimeAudioPlayConfigNode()
                    {
                        audioNode = audioConfig.audioNode,
                        owner = owner,
                        isCustom = audioConfig.isCustom,
                        customAudioId = audioConfig.customAudioId,
                        eAudioTriggerState = audioConfig.eAudioTriggerState,
                        isDirectlyPlay = audioConfig.isDirectlyPlay,
                        isEvent = audioConfig.isEvent,
                        canLoopActive = audioConfig.canLoopActive,
                        animationEventName = audioConfig.animationEventName,
                        normalAudioId = (uint)audioConfig.normalAudiId,
                    };
                    
                    stateAudioList.Add(effectNode);
                    if (effectNode.isEvent)
                    {
                        var waitingList = m_waitingEventAudioDic
                            .GetWithDefault(effectNode.animationEventName);
                        waitingList.TryAddNotContains(effectNode);
                    }
                }
            }
        }

        /// <summary>
        /// Builds emissive pulses per state; nodes whose component is marked active when the entity
        /// is enabled are switched on immediately.
        /// </summary>
        private void _InitEmissive()
        {
            if (null == stateList || 0 == stateList.Count)
            {
                return;
            }
            m_stateToEmissiveConfigDic = new Dictionary<string, List<RuntimeEmissiveConfigNode>>();
            m_runningEmissiveDic = new DynamicFastLookupCollection<GameObject, RuntimeEmissiveConfigNode>();
            foreach (var state in stateList)
            {
                var stateFxList = m_stateToEmissiveConfigDic.GetWithDefault(state.stateName);
                var emissiveConfigs = state.emissiveConfigs;
                foreach (var emissiveConfig in emissiveConfigs)
                {
                    var emissiveNode = new RuntimeEmissiveConfigNode()
                    {
                        isEvent = emissiveConfig.isEvent,
                        canLoopActive = emissiveConfig.canLoopActive,
                        animationEventName = emissiveConfig.animationEventName,
                        emissiveNode = emissiveConfig.emissiveNode,
                        isActive = false,
                        emissiveColor = emissiveConfig.emissiveConfig.colorConfig.emissiveColor,
                        cycleDuration = emissiveConfig.emissiveConfig.cycleConfig.cycleDuration,
                        cycleCurve = emissiveConfig.emissiveConfig.cycleConfig.cycleCurve,
                    };
                    
                    stateFxList.Add(emissiveNode);
                    if (emissiveNode.isEvent)
                    {
                        // Unlike the other event maps this one is created only when an
                        // event-driven emissive exists, so callers must null-check it.
                        m_waitingEventEmissiveDic ??= new Dictionary<string, List<RuntimeEmissiveConfigNode>>();
                        var waitingList = m_waitingEventEmissiveDic
                            .GetWithDefault(emissiveNode.animationEventName);
                        waitingList.TryAddNotContains(emissiveNode);
                    }

                    // Such nodes become active but are not added to m_runningEmissiveDic here, so
                    // Tick does not advance them until a state or event adds them.
                    if (!emissiveNode.emissiveNode.activeWhenEntityEnabled)
                    {
                        continue;
                    }
                    
                    emissiveNode.PlayPerform();
                }
            }
        }

        /// <summary>
        /// Destroys existing instances, then rebuilds every effect node, spawning its effect at
        /// once so the first state entry can reuse it.
        /// </summary>
        private void _InitEffect()
        {
            if (null == stateList || 0 == stateList.Count)
            {
                return;
            }
            _ReleaseEffect();
            m_stateToEffectPlayNodeDic = new Dictionary<string, List<RuntimeEffectPlayNode>>();
            m_waitingEventEffectDic = new Dictionary<string, List<RuntimeEffectPlayNode>>();
            m_playingEffectList = new List<RuntimeEffectPlayNode>();
            m_inactiveEffectList = new List<RuntimeEffectPlayNode>();
            m_outLifeCycleList = new HashSet<RuntimeEffectPlayNode>();
            foreach (var state in stateList)
            {
                var stateEffectList = m_stateToEffectPlayNodeDic.GetWithDefault(state.stateName);
                var effects = state.effectPlayConfigs;
                foreach (var effectConfig in effects)
                {
                    var effectNode = new RuntimeEffectPlayNode(effectConfig.effectNode,
                        effectConfig.effectAnimationState, effectConfig.controlActive)
                    {
                        isAnimation = effectConfig.effectNode?.TryGetComponent(out EffectAnimation.EffectAnimation _) == true,
                        isEvent = effectConfig.isEvent,
                        canLoopActive = effectConfig.canLoopActive,
                        eventName = effectConfig.animationEventName,
                        isOutOfLifeCycle = effectConfig.isOutOfLifeCycle
                    };
                    if (effectNode.isOutOfLifeCycle)
                    {
                        m_outLifeCycleList.Add(effectNode);
                    }
                    
                    // Spawning here means effects exist before their state is entered;
                    // CreateEffectIns on entry then only resets the flag.
                    effectNode.CreateEffectIns();
                    
                    stateEffectList.Add(effectNode);
                    if (effectNode.isEvent)
                    {
                        var waitingList = m_waitingEventEffectDic
                            .GetWithDefault(effectNode.eventName);
                        waitingList.Add(effectNode);
                    }
                }
            }
        }

        /// <summary>
        /// With a proxy, the state is forwarded first, recorded as current and its event bits
        /// reset; m_currentState is only tracked in that case, so proxy events have no current
        /// state without one.
        /// </summary>
        public virtual void ChangeState(string state)
        {
            if (m_modelViewStateCtrlProxy != null)
            {
                m_modelViewStateCtrlProxy.ChangeState(state);
                m_currentState = state;
                m_modelViewStateCtrlProxy.ResetEventBit();
            }

            // Materials, audio, emissive, animator and effects are applied in that order, each
            // looking up its own list for the state name.
            _SetMatPerform(state);
            _SetAudioPlay(state);
            _SetEmissivePlay(state);
            _SetAnimatorParam(state);
            _SetEffectPerform(state);
        }

        private void _SetAudioPlay(string state)
        {
            if (null != m_ActivedAuidio)
            {
                // The predicate stops each sound and always returns true, so the list ends empty
                // with every previous sound stopped.
                m_ActivedAuidio.RemoveAll(x =>
                {
                    x.StopAudio();
                    return true;
                });
            }

            if (null == m_stateToAuidoPlayConfigDic)
            {
                return;
            }

            foreach (var kvp in m_stateToAuidoPlayConfigDic)
            {
                // Every entry is scanned and compared by name; only the entered state's non-event
                // nodes start, event nodes wait for OnAnimationEvent.
                if (state.Equals(kvp.Key))
                {
                    foreach (var node in kvp.Value)
                    {
                        if (!node.isEvent)
                        {
                            node.PlayAudio(m_OwnerPtr);
                            m_ActivedAuidio.Add(node);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts the entered state's non-event pulses and registers them for ticking; pulses from
        /// earlier states are not stopped here.
        /// </summary>
        private void _SetEmissivePlay(string state)
        {
            if (null != m_runningEmissiveDic)
            {
                m_runningEmissiveDic.ClearGreaterThanIndex(0);
            }

            if (null == m_stateToEmissiveConfigDic)
            {
                return;
            }

            foreach (var kvp in m_stateToEmissiveConfigDic)
            {
                if (state.Equals(kvp.Key))
                {
                    foreach (var node in kvp.Value)
                    {
                        if (!node.isEvent)
                        {
                            node.PlayPerform();
                            // AddOrUpdate keyed by the emissive GameObject means a state pulse
                            // replaces any running pulse on the same object.
                            m_runningEmissiveDic.AddOrUpdate(node.emissiveNode.gameObject, node);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs every pack of the named state: with a proxy attached, packs act on m_animator and
        /// parameter packs flagged useNewMVSC also reach the proxy; without one they act on
        /// animatorNode.
        /// </summary>
        private void _SetAnimatorParam(string state)
        {
            foreach (var kvp in m_stateToAnimationParamDic)
            {
                if (state.Equals(kvp.Key))
                {
                    var list = kvp.Value;
                    // A state whose pack list is null ends the whole method, skipping any later
                    // entries.
                    if (list is null)
                    {
                        return;
                    }
                    
                    foreach (var packWrapper in list)
                    {
                        packWrapper?.data?.Execute(m_modelViewStateCtrlProxy != null ? m_animator : animatorNode);
                        // The proxy call is made in addition to the Animator call; the useNewMVSC
                        // flag inside the pack makes only one of the two act.
                        if (m_modelViewStateCtrlProxy != null && packWrapper?.data is AnimationParamChangePack changePack)
                        {
                            changePack.Execute(m_modelViewStateCtrlProxy);
                        }
                    }
                    
                }
            }
        }

        /// <summary>
        /// Starts the entered state's effects and, for each other state named with the Skill_
        /// prefix, sets inactive the playing effects that are not the entered state's own.
        /// </summary>
        private void _SetEffectPerform(string state)
        {
            if (null == m_stateToEffectPlayNodeDic)
            {
                return;
            }

            // The entered state's effects, which the "Skill_" entries below leave playing.
            m_stateToEffectPlayNodeDic.TryGetValue(state, out var enteredList);
            foreach (var kvp in m_stateToEffectPlayNodeDic)
            {
                if (state.Equals(kvp.Key))
                {
                    var list = kvp.Value;
                    foreach (var item in list)
                    {
                        // Resets the playing flag and spawns the effect if it was released,
                        // reusing the instance otherwise.
                        item.CreateEffectIns();
                        // Every plain effect of the state is flagged as playing here, event-driven
                        // ones included.
                        if (!item.isAnimation)
                        {
                            item.PlayEffect();
                        }
                        else
                        {
                            if (!item.isOutOfLifeCycle)
                            {
                                m_playingEffectList.Remove(item);
                                m_playingEffectList.Add(item);
                            }
                            // Animation effects restart their EffectAnimation state; a null name
                            // is passed to PlayByStateName.
                            item.effectAnimationState.PlayByStateName(null);
                        }

                        // Non-event nodes are moved to the end of the playing list, unless they
                        // are out of lifecycle.
                        if (!item.isEvent)
                        {
                            if (!item.isOutOfLifeCycle)
                            {
                                m_playingEffectList.Remove(item);
                                m_playingEffectList.Add(item);
                            }
                            continue;
                        }

                        // Event nodes leave the inactive list and join the playing list.
                        m_inactiveEffectList.Remove(item);
                        if (!item.isOutOfLifeCycle)
                        {
                            m_playingEffectList.Remove(item);
                            m_playingEffectList.Add(item);
                        }
                    }
                    continue;
                }

                // For every other state whose name starts with "Skill_", all playing effects but
                // the entered state's own are set inactive. This happens once per such entry,
                // whichever state is being entered and wherever its entry lies.
                var stateStr = kvp.Key;
                if (stateStr != null && stateStr.StartsWith("Skill_"))
                {
                    for (var i = m_playingEffectList.Count - 1; i >= 0; --i)
                    {
                        if (enteredList == null || !enteredList.Contains(m_playingEffectList[i]))
                        {
                            m_playingEffectList[i].SetInactive();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts the entered state's non-event material changes; it runs only when both the
        /// emissive collection and the material map exist, which requires a non-empty stateList at
        /// Init.
        /// </summary>
        private void _SetMatPerform(string state)
        {
            if (m_runningEmissiveDic != null && m_stateToMatControlConfig != null)
            {
                foreach (var kvp in m_stateToMatControlConfig)
                {
                    if (state.Equals(kvp.Key))
                    {
                        var configs = kvp.Value;
                        foreach (var config in configs)
                        {
                            if (!config.isEvent)
                            {
                                config.PlayPerform();
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Fires every node kind waiting on this event name, in the order audio, emissive, effect,
        /// material; names nobody waits for do nothing.
        /// </summary>
        public void OnAnimationEvent(string eventName)
        {
            _OnAudioEvent(eventName);
            _OnEmissiveEvent(eventName);
            _OnEffectEvent(eventName);
            _OnMatEvent(eventName);
        }

        /// <summary>
        /// Started sounds are tracked with the state's sounds, so the next state change stops them
        /// too.
        /// </summary>
        private void _OnAudioEvent(string eventName)
        {
            if (m_waitingEventAudioDic != null && m_waitingEventAudioDic.TryGetValue(eventName, out var nodes))
            {
                foreach (var node in nodes)
                {
                    node.PlayAudio(m_OwnerPtr);
                    m_ActivedAuidio.Add(node);
                }
            }   
        }

        private void _OnEmissiveEvent(string eventName)
        {
            if (m_waitingEventEmissiveDic != null && m_waitingEventEmissiveDic.TryGetValue(eventName, out var nodes))
            {
                foreach (var node in nodes)
                {
                    node.PlayPerform();
                    m_runningEmissiveDic.AddOrUpdate(node.emissiveNode.gameObject, node);
                }
            }   
        }

        /// <summary>
        /// Only sets the playing flag; the effect was spawned earlier, and Tick then follows it
        /// until it reports inactive.
        /// </summary>
        private void _OnEffectEvent(string eventName)
        {
            if (m_waitingEventEffectDic != null && m_waitingEventEffectDic.TryGetValue(eventName, out var list))
            {
                foreach (var item in list)
                {
                    item.PlayEffect();
                }
            }   
        }

        /// <summary>
        /// Event material changes use the same PlayPerform as state entry, so a repeated event
        /// restarts the tween from the current value.
        /// </summary>
        private void _OnMatEvent(string eventName)
        {
            if (null == m_waitingEventMatDic || !m_waitingEventMatDic.TryGetValue(eventName, out var nodes))
            {
                return;
            }
            
            foreach (var node in nodes)
            {
                node.PlayPerform();
            }
        }

        /// <summary>
        /// Re-applies the current state's packs when the proxy reports changed event bits; does
        /// nothing until a state has been entered through the proxy path.
        /// </summary>
        public void OnEventBitIdxChange()
        {
            if (null != m_stateToAnimationParamDic && null != m_currentState)
            {
                _SetAnimatorParam(m_currentState);
            }
        }
        
        /// <summary>
        /// Follows at most one next-state link per notification; a chain such as A to B to C needs
        /// a notification for each step.
        /// </summary>
        public void OnModelStateChange()
        {
            if (null != m_stateToNextState && null != m_currentState)
            {
                if (m_stateToNextState.TryGetValue(m_currentState, out var nextState))
                {
                    if (!string.IsNullOrEmpty(nextState))
                    {
                        ChangeState(nextState);
                    }
                }
            }
        }

        /// <summary>
        /// Replays the Idle material changes, event ones included, with the given tween length. The
        /// duration is written into each node, so later Idle entries keep using it.
        /// </summary>
        public void PlayIdleMatPerform(float duration)
        {
            if (null == m_stateToMatControlConfig || !m_stateToMatControlConfig.TryGetValue(AnimationConst.Idle, out var configs))
            {
                return;
            }

            foreach (var config in configs)
            {
                config.duration = duration;
                config.PlayPerform();
            }
        }
    }
}
