/*
 * Stores VATFSMDefinition values in a growable native array and hands out uint handles that are
 * their indices, and evaluates a definition's transitions against an entity's runtime parameters.
 * FSMDefinitionLibrary creates and destroys entries, and readers index AsSpan() by handle.
 * TryGetValidTransition walks the fragment's masked transition and condition slots and calls
 * _Evaluate for each condition. ResetUsedTriggers marks the triggers a taken transition read as
 * used, and TryGetParameterIndexAndType finds a parameter by name hash.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Factory.ECSVATFSM;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
    public struct VATFSMDefinitionContainer
    {
        /// <summary>
        /// The node is exactly the size of VATFSMDefinition, and the uint overlaps the definition's
        /// first bytes, so a slot holds one or the other. Because the sizes are equal, AsSpan can
        /// reinterpret the node array as definitions one to one.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Pack = 1, Size = 1932)]
        internal struct Node
        {
            [FieldOffset(0)]
            public VATFSMDefinition value;
            [FieldOffset(0)]
            public uint next;
        }
        private HGArray<ECSVATFSM.VATFSMDefinitionContainer.Node> m_nodes;
        
        public const int INVALID_INDEX = -1;
        
        public VATFSMDefinitionContainer(Allocator allocator) {
            this = default;
            this.m_nodes = new HGArray<ECSVATFSM.VATFSMDefinitionContainer.Node>((int)allocator);
        }

        public void Dispose() {
            m_nodes.Dispose();
        }
        
        public uint Size() => this.m_nodes.Length;

        /// <summary>
        /// Covers elements 0 to Size()-1, so a handle is usable here only while it is below Size().
        /// Writes through the span change the stored definition.
        /// </summary>
        public System.Span<VATFSMDefinition> AsSpan()
        {
            return System.Runtime.InteropServices.MemoryMarshal.Cast<ECSVATFSM.VATFSMDefinitionContainer.Node, VATFSMDefinition>(this.m_nodes.AsSpan(
                0, 
                (int)this.Size()));
        }
        
        /// <summary>
        /// The returned index is the handle that callers later pass to AsSpan indexing and to
        /// Destroy.
        /// </summary>
        public uint Create(ref VATFSMDefinition value) {
            uint handle = this.m_nodes.Add();
            ref ECSVATFSM.VATFSMDefinitionContainer.Node reference = ref this.m_nodes.ElementAt(handle);
            reference.value = value;
            return handle;
        }
        
        public void Destroy(uint handle) {
            this.m_nodes.RemoveAt(handle);
        }
        
        public void Reset() {
            this.m_nodes.Clear();
        }

        /// <summary>
        /// Only grows: a request no larger than the current count leaves the array unchanged.
        /// </summary>
        public void Reserve(uint newCapacity) {
            if (newCapacity <= this.m_nodes.Count) {
                return;
            }
            this.m_nodes.SetCapacity(newCapacity);
            this.m_nodes.SetWillExtend();
        }

        public nint Data() {
            return this.m_nodes.Data();
        }
    }

    public static class VATFSMDefinitionHelper
    {
        /// <summary>
        /// Picks the comparison by the declared type of the condition's parameter.
        /// cond.parameterIndex indexes paramDefs through a raw pointer with no bounds check, so it
        /// must be below paramDefs.Length. A condition kind that does not fit the type, or an
        /// unknown type, yields false.
        /// </summary>
        static bool _Evaluate(in FSMCondition cond, in FSMParameterSet param, in FixedList128Bytes<FSMParameterDefinition> paramDefs)
        {
            unsafe
            {
                FSMParameterDefinition *pFsmParameterDefinition = (FSMParameterDefinition *)paramDefs.GetUnsafeReadOnlyPtr();
                ref readonly FSMParameterDefinition paramDef = ref pFsmParameterDefinition[cond.parameterIndex];
                if (paramDef.parameterType == ParameterType.Bool)
                {
                    bool condValue = cond.threshold.bValue;
                    return (cond.conditionType == FSMConditionType.If && param.GetBoolAt(cond.parameterIndex) == condValue) ||
                           (cond.conditionType == FSMConditionType.IfNot && param.GetBoolAt(cond.parameterIndex) != condValue);
                }
                else if (paramDef.parameterType == ParameterType.Float)
                {
                    // Float equality uses a tolerance: with value 1.02, threshold 1.0 and
                    // tolerance 0.05, |0.02| < 0.05, so Equals holds and NotEqual fails.
                    return cond.conditionType switch
                    {
                        FSMConditionType.Greater => param.GetFloatAt(cond.parameterIndex) > cond.threshold.fValue,
                        FSMConditionType.Less => param.GetFloatAt(cond.parameterIndex) < cond.threshold.fValue,
                        FSMConditionType.Equals => math.abs(param.GetFloatAt(cond.parameterIndex) - cond.threshold.fValue) < cond.ToleranceOrHash.fValue,
                        FSMConditionType.NotEqual => math.abs(param.GetFloatAt(cond.parameterIndex) - cond.threshold.fValue) >= cond.ToleranceOrHash.fValue,
                        _ => false
                    };
                }
                else if (paramDef.parameterType == ParameterType.Int)
                {
                    return cond.conditionType switch
                    {
                        FSMConditionType.CompareGreater => param.GetIntAt(cond.parameterIndex) > cond.threshold.intValue,
                        FSMConditionType.CompareLess => param.GetIntAt(cond.parameterIndex) < cond.threshold.intValue,
                        FSMConditionType.CompareEqual => param.GetIntAt(cond.parameterIndex) == cond.threshold.intValue,
                        FSMConditionType.CompareNotEqual => param.GetIntAt(cond.parameterIndex) != cond.threshold.intValue,
                        _ => false
                    };
                }
                else if (paramDef.parameterType == ParameterType.Trigger)
                {
                    // TriggerReceived needs the received trigger to be this parameter and
                    // destinedHash to equal the hash in ToleranceOrHash; TriggerNotReceived is its
                    // exact negation. Both NotUsed kinds pass until ResetUsedTriggers sets the
                    // used bit.
                    return cond.conditionType switch
                    {
                        FSMConditionType.TriggerReceived => param.GetReceivedTrigger() == cond.parameterIndex && param.destinedHash == cond.ToleranceOrHash.intValue,
                        FSMConditionType.TriggerNotUsed => param.GetTriggerUsedBitAt(cond.parameterIndex) == false,
                        FSMConditionType.TriggerNotReceived => param.GetReceivedTrigger() != cond.parameterIndex || param.destinedHash != cond.ToleranceOrHash.intValue,
                        FSMConditionType.TriggerNotUsed_Depreciated => param.GetTriggerUsedBitAt(cond.parameterIndex) == false,
                        _ => false
                    };
                }
                else if (paramDef.parameterType == ParameterType.MotionTime)
                {
                    // Unlike the Float case, Greater uses >= here, so a motion time of exactly 1.0
                    // passes Greater against a threshold of 1.0.
                    return cond.conditionType switch 
                    {
                        FSMConditionType.Greater => param.GetFloatAt(cond.parameterIndex) >= cond.threshold.fValue,
                        FSMConditionType.Less => param.GetFloatAt(cond.parameterIndex) < cond.threshold.fValue,
                        _ => false
                    };
                }

                return false;
            }
        }
        
        /// <summary>
        /// Returns the first slot whose conditions hold. transitionIndex is a slot index, which the
        /// caller maps through transitionDataIndices, and it equals MAX_POST_TRANSITION_COUNT on
        /// failure. All And/None conditions must pass, and at least one Or must pass if any exist.
        /// Example: A (And), B (None) and C (Or) give andCondCount 2 and orCondCount 1, so the slot
        /// succeeds after C only if A, B and C all hold.
        /// </summary>
        public static bool TryGetValidTransition(this ref VATFSMStateFragment state,ref VATFSMDefinition def, out int transitionIndex) {
            unsafe
            {
                FSMTransitionDefinition* pFSMTransitionDefinition = (FSMTransitionDefinition*)def.transitions.GetUnsafeReadOnlyPtr();
                for (transitionIndex = 0; transitionIndex < INTERNAL_CONST.MAX_POST_TRANSITION_COUNT; ++transitionIndex) {
                    if (state.transitionMasks[transitionIndex] == false) {
                        continue;
                    }
                    FSMCondition* pCondition = (FSMCondition*)pFSMTransitionDefinition[state.transitionDataIndices[transitionIndex]].conditions.GetUnsafeReadOnlyPtr();
                    int andCondsChecked = 0;
                    bool andCondsValid = true;
                    int orCondsChecked = 0;
                    bool orCondsValid = false;
                    for (int condIndex = 0; condIndex < INTERNAL_CONST.MAX_CONDITION_PER_TRANSITION_COUNT; ++ condIndex){
                        if (!state.conditionMasks[transitionIndex * INTERNAL_CONST.MAX_CONDITION_PER_TRANSITION_COUNT + condIndex]) {
                            continue;
                        }
                        // Each condition reads its own parameter set, chosen through
                        // conditionDataIndices for that slot.
                        ref readonly FSMParameterSet param = ref state.parameters[state.conditionDataIndices[transitionIndex * INTERNAL_CONST.MAX_CONDITION_PER_TRANSITION_COUNT + condIndex]];
                        if (pCondition[condIndex].nextConditionType is FSMNextConditionType.And or FSMNextConditionType.None) {
                            andCondsChecked++;
                            andCondsValid &= _Evaluate(in pCondition[condIndex], in param, in def.parameters);
                        }
                        else if (pCondition[condIndex].nextConditionType == FSMNextConditionType.Or) {
                            orCondsChecked++;
                            orCondsValid |= _Evaluate(in pCondition[condIndex], in param, in def.parameters);
                        }

                        // The verdict is checked only after an unmasked condition, so a slot whose
                        // conditions are all masked out never matches.
                        if (andCondsChecked == pFSMTransitionDefinition[state.transitionDataIndices[transitionIndex]].andCondCount &&
                            orCondsChecked == pFSMTransitionDefinition[state.transitionDataIndices[transitionIndex]].orCondCount &&
                            andCondsValid && (orCondsValid || orCondsChecked == 0)) {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Linear search in which the first matching hash wins. On a miss both outputs are their
        /// defaults and the method returns false.
        /// </summary>
        public static bool TryGetParameterIndexAndType(this VATFSMDefinition def, int nameHash, out byte index, out ParameterType type) {

            unsafe
            {
                FSMParameterDefinition *pFsmParameterDefinition = (FSMParameterDefinition *)def.parameters.GetUnsafeReadOnlyPtr();
                for (int parameterIndex = 0; parameterIndex < def.parameters.Length; ++parameterIndex) {
                    ref readonly FSMParameterDefinition paramDef = ref pFsmParameterDefinition[parameterIndex];
                    if (paramDef.parameterNameHash == nameHash) {
                        index = (byte)parameterIndex;
                        type = paramDef.parameterType;
                        return true;
                    }
                }

                index = default;
                type = default;
                return false;
            }
        }
        
        
        /// <summary>
        /// Visits the first andCondCount + orCondCount conditions and marks each trigger they read
        /// as used, except triggers tested with TriggerNotReceived. Later TriggerNotUsed checks on
        /// the marked triggers then fail.
        /// </summary>
        public static void ResetUsedTriggers(this ref FSMParameterSet param, in FSMTransitionDefinition transition, in FixedList128Bytes<FSMParameterDefinition> paramDefs) {
            unsafe
            {
                FSMCondition* pCondition = (FSMCondition*)transition.conditions.GetUnsafeReadOnlyPtr();
                for (var i = 0; i < transition.andCondCount + transition.orCondCount; ++i) {
                    if (param.IsParameterTrigger(pCondition[i].parameterIndex, in paramDefs) && pCondition[i].conditionType != FSMConditionType.TriggerNotReceived) {
                        param.SetTriggerUsed(pCondition[i].parameterIndex, true);
                    }
                }
            }
        }
    }
}
