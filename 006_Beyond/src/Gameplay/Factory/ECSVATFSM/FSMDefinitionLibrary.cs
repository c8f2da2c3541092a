/*
 * Turns authored state machine data into VATFSMDefinition values held in the entity manager's
 * definition container, and keeps static native maps from asset guid hash to container handle and
 * from (definition hash, name hash) pairs to state and parameter indices. Initialize must run
 * first. InitFSMDefinition then fills the maps once per asset. RegisterFSM finds an entity's
 * definition through the guid map and attaches a runtime fragment to the entity, and Dispose frees
 * each definition's lists, its container slot and the maps.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core.Logic.Comp;
using Beyond.Gameplay.Factory.Common;
using Beyond.Gameplay.Factory.Util;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Assertions;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    public static class FSMDefinitionLibrary
    {
        public const int MAX_FSM_DEFINITION_COUNT = 128;
        public const int MAX_STATE_COUNT = 20;
        public const int MAX_TRANSITION_COUNT = 20;
        public const int MAX_CONDITION_PRE_TRANSITION_COUNT = 3;
        public const int MAX_PARAMETER_COUNT = 7;
        
        public const byte ANY_STATE_INDEX = 255;
        
        /// <summary>
        /// asset hashGuid to FSM defintion
        /// </summary>
        public static NativeParallelHashMap<int, uint> s_assetHashGuidToHandle;
        
        /// <summary>
        /// FSM hashName to index to state defintion index 
        /// </summary>
        public static NativeParallelHashMap<int2, byte> s_stateNameHashToIndex;
        /// <summary>
        /// FSM hashName to parameter defintion index 
        /// </summary>
        public static NativeParallelHashMap<int2, byte> s_parameterNameHashToIndex;
        

        /// <summary>
        /// Sizes the three persistent maps for the limits above: 128 definitions, 128 × 20 = 2560
        /// state keys and 128 × 7 = 896 parameter keys. It must run before any other member touches
        /// the maps.
        /// </summary>
        public static void Initialize() {
            s_assetHashGuidToHandle = new NativeParallelHashMap<int, uint>(MAX_FSM_DEFINITION_COUNT, Allocator.Persistent);
            s_stateNameHashToIndex = new NativeParallelHashMap<int2, byte>(MAX_FSM_DEFINITION_COUNT * MAX_STATE_COUNT, Allocator.Persistent);
            s_parameterNameHashToIndex = new NativeParallelHashMap<int2, byte>(MAX_FSM_DEFINITION_COUNT * MAX_PARAMETER_COUNT, Allocator.Persistent);
        }

        /// <summary>
        /// The guid must equal the hash RegisterFSM later takes of the asset's structureGuid,
        /// because that hash is the only key used to find the handle. States, transitions and
        /// conditions are gathered in Temp allocators and copied into Persistent lists owned by the
        /// definition, which Dispose frees.
        /// </summary>
        public static void InitFSMDefinition(int guid, ECSVATFSMDefinitionData data) {
            ref var em = ref EntityManager.Mgr;
            ref var container = ref em.GetDefinitionContainer<VATFSMDefinitionContainer>();
            VATFSMDefinition def = new VATFSMDefinition();
            def.structureHash = guid;
            FSMStateDefinitionAllocator stateAllocator = new FSMStateDefinitionAllocator(32, Allocator.Temp);
            foreach (var state in data.states)
            {
                FSMStateDefinition stateDef = new FSMStateDefinition();
                stateDef.stateNameHash = new FixedString64Bytes(state.name);
                // Indices follow the order of data.states, so entry i of data.states becomes state
                // i of the built definition.
                byte stateIndex = (byte)data.states.IndexOf(state);
                stateDef.index = stateIndex;
                stateDef.nameHash = state.name.GetHashCode();
                stateDef.speed = state.speed;
                // The state plays the clip it names: its length drives MotionTime.
                AnimationClipData clip = data.animationClips?.Find(a => a.name == state.clipName);
                if (clip != null)
                {
                    stateDef.clipNameHash = clip.name.GetHashCode();
                    stateDef.length = clip.length;
                    stateDef.isLoop = clip.isLoop;
                    stateDef.startFrame = (uint)clip.startFrame;
                    stateDef.totalFrames = (uint)clip.totalFrames;
                }
                FSMTransitionDefinitionAllocator transitionAllocator = new FSMTransitionDefinitionAllocator(32, Allocator.Temp);
                foreach (var transition in state.transitions)
                {
                    FSMTransitionDefinition transDef = new FSMTransitionDefinition();
                    if (transition.destinationState.Equals("Any State"))
                    {
                        transDef.destinationState = ANY_STATE_INDEX;
                    }
                    else
                    {
                        transDef.destinationState = (byte)data.states.FindIndex(s => 
                        {
                            // Destination names are compared with state names that have "_Start"
                            // removed. A transition to "Run" therefore lands on a state named
                            // "Run_Start" if that state is the first match in the list.
                            var name = s.name.EndsWith("_Start") ? s.name.Replace("_Start", "") : s.name;
                            return name == transition.destinationState;
                        });
                    }
                    transDef.orderWeight = transition.order;
                    transDef.duration = transition.duration;
                    transDef.exitTime = transition.exitTime;
                    FSMConditionDefinitionAllocator conditionAllocator = new FSMConditionDefinitionAllocator(32, Allocator.Temp);
                    foreach (var condition in transition.conditions)
                    {
                        FSMCondition condDef = new FSMCondition();
                        // This is the parameter's position in data.parameters, which is also its
                        // position in def.parameters below. _Evaluate relies on that match to find
                        // the parameter's type.
                        condDef.parameterIndex = (byte)data.parameters.FindIndex(p => p.nameHash == condition.parameterNameHash);
                        condDef.threshold = new IntOrFloat(condition.floatValue);
                        // Condition kinds arrive as enum member names. Enum.Parse throws on a name
                        // the enum lacks, which stops the whole build.
                        condDef.conditionType = (FSMConditionType)Enum.Parse(typeof(FSMConditionType), condition.conditionType);
                        condDef.nextConditionType = (FSMNextConditionType)Enum.Parse(typeof(FSMNextConditionType), condition.nextConditionType);
                        conditionAllocator.Add(condDef);
                    }
                    transDef.conditions = conditionAllocator.CopyToFixedList(Allocator.Persistent);
                    // These counts split the conditions into an And group (And or None) and an Or
                    // group. TryGetValidTransition judges a transition only after checking exactly
                    // this many of each, and ResetUsedTriggers walks their sum.
                    transDef.andCondCount = (byte)conditionAllocator.conditions.FindAll(c => c.nextConditionType is FSMNextConditionType.And or FSMNextConditionType.None).Count;
                    transDef.orCondCount = (byte)conditionAllocator.conditions.FindAll(c => c.nextConditionType is FSMNextConditionType.Or).Count;
                    transDef.fromStateIndex = stateIndex;
                    transitionAllocator.Add(transDef);
                    // The definition's own list is what TryGetValidTransition reads.
                    def.transitions.Add(transDef);
                }
                stateDef.transitions = transitionAllocator.CopyToFixedList(Allocator.Persistent);
                stateAllocator.Add(stateDef);
                // FindIndex returns the first state with this name, so states that share a name
                // all map to the first one's index.
                s_stateNameHashToIndex[new int2(def.structureHash, state.name.GetHashCode())] = (byte)data.states.FindIndex(s => s.name == state.name);
            }
            def.states = stateAllocator.CopyToFixedList(Allocator.Persistent);
            // A default name that matches no state makes FindIndex return -1, which Max turns into
            // 0, the first state.
            def.defaultStateIndex = (byte)System.Math.Max(0, data.states.FindIndex(s => s.name == data.defaultStateName));

            FSMParameterDefinitionAllocator paramAllocator = new FSMParameterDefinitionAllocator(32, Allocator.Temp);
            foreach (var parameter in data.parameters)
            {
                FSMParameterDefinition parDef = new FSMParameterDefinition();
                parDef.parameterNameHash = parameter.nameHash;
                parDef.parameterType = (ParameterType)Enum.Parse(typeof(ParameterType), parameter.parameterType);
                paramAllocator.Add(parDef);
                s_parameterNameHashToIndex[new int2(def.structureHash, parameter.nameHash)] = (byte)data.parameters.FindIndex(p => p.nameHash == parameter.nameHash);
            }
            def.parameters = paramAllocator.CopyToFixedList128(Allocator.Persistent);

            using UnityEngine.TalveLio.ECS.Container.UniqueDefinitionContainerScope<VATFSMDefinitionContainer> c = new UnityEngine.TalveLio.ECS.Container.UniqueDefinitionContainerScope<VATFSMDefinitionContainer>(ref container);
            var defHandle = c.Container.Create(ref def);
            
            s_assetHashGuidToHandle[guid] = defHandle;
            stateAllocator.Dispose();
            paramAllocator.Dispose();
        }

        #region VATFSM

        /// <summary>
        /// The fragment starts in state 0 with weight 1 and caches the MotionTime parameter's
        /// index, then enters the definition's default state. The component is added before the
        /// single 0.01 second Update, because Update works from the entity. Last, the definition
        /// handle is written back into the AnimStateMachine component.
        /// </summary>
        public static void RegisterFSM(this Entity rEntity, ref EntityManager em)
        {
            ref AnimStateMachine.Data fsm = ref rEntity.GetComponent<Beyond.Gameplay.Core.Logic.Comp.AnimStateMachine>(em);
            int hashGuid = fsm.data.structureGuid.GetHashCode();
            VATFSMStateFragment c = new VATFSMStateFragment
            {
                currentState = new FSMStateRuntime
                {
                    stateIndex = 0,
                    stateWeight = 1,
                    stateTimer = 0,
                },
                parameters = new FSMParameterSet(),
            };
            
            {
                VATFSMDefinition definition = VATFSM.s_defCtn.AsSpan()[(int)s_assetHashGuidToHandle[hashGuid]];
                definition.TryGetParameterIndexAndType("MotionTime".GetHashCode(), out byte index, out ParameterType type);
                // Each definition used here must declare a parameter hashed from "MotionTime"
                // whose type is MotionTime.
                Assert.IsTrue(type == ParameterType.MotionTime);
                c.parameters.MotionTimeIndex = index;
                VATFSMUpdateSystem.EnterState(ref c, ref definition, definition.defaultStateIndex);
            }

            rEntity.AddComponent(c, em);
            VATFSMUpdateSystem.Update(rEntity, 0.01f, ref em);
            fsm.data.definitionEntityHandle = s_assetHashGuidToHandle[hashGuid];
            rEntity.SetComponent(fsm, em);
        }
        #endregion


        /// <summary>
        /// Handle 0 returns "Default" without touching the container. For other handles,
        /// stateNameHash holds the state's name as text, as set in InitFSMDefinition.
        /// </summary>
        public static string GetStateName(uint fsmHandler, byte stateIndex)
        {
            if (fsmHandler == 0)
                return "Default";
            return VATFSM.s_defCtn.AsSpan()[(int)fsmHandler].states[stateIndex].stateNameHash.ToString();
        }

        
        /// <summary>
        /// Hashes each state name from GetStateName in order, and the first match wins. A miss logs
        /// an error and returns 0, the first state, not defaultStateIndex. With handle 0 every name
        /// reads "Default", so only that name's hash matches, at index 0.
        /// </summary>
        public static byte GetStateIndex(uint fsmHandler, int stateNameHash)
        {
            ref readonly VATFSMDefinition def = ref VATFSM.s_defCtn.AsSpan()[(int)fsmHandler];
            unsafe
            {
                for (int i = 0; i < def.states.Length; ++i)
                {
                    if (GetStateName(fsmHandler, (byte)i).GetHashCode() == stateNameHash)
                        return (byte)i;
                }
            }
            DebugEx.LogError($"{def} doesn't have {stateNameHash} state. Must Be Certain!!!");
            return 0;
        }

        /// <summary>
        /// For each registered handle, the nested lists are freed innermost first, each while its
        /// enclosing list can still be read, and then the container slot is destroyed. The maps go
        /// last, after which Initialize must run again.
        /// </summary>
        public static void Dispose()
        {
            using var btScope = new UnityEngine.TalveLio.ECS.Container.UniqueDefinitionContainerScope<VATFSMDefinitionContainer>(
                ref EntityManager.Mgr.GetDefinitionContainer<VATFSMDefinitionContainer>());

            foreach (var def in s_assetHashGuidToHandle)
            {
                ref var d = ref VATFSM.s_defCtn.AsSpan()[(int)def.Value];
                foreach (var state in d.states)
                {
                    foreach (var transition in state.transitions)
                    {
                        transition.conditions.Dispose();
                    }
                    state.transitions.Dispose();
                }
                d.states.Dispose();
                d.parameters.Dispose();
                btScope.Container.Destroy(def.Value);
            }
            s_assetHashGuidToHandle.Dispose();
            s_stateNameHashToIndex.Dispose();
            s_parameterNameHashToIndex.Dispose();
        }
    }
}
