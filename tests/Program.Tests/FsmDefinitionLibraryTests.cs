using System.Collections.Generic;
using Beyond.Gameplay.Core.Logic.Comp;
using Beyond.Gameplay.Factory.ECSVATFSM;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;
using Xunit;

namespace Program.Tests
{
    /// <summary>The factory's VATFSM definitions (006 FSMDefinitionLibrary): built from exported data, looked up, registered on an entity.</summary>
    public class FsmDefinitionLibraryTests
    {
        private static ECSVATFSMDefinitionData Data() => new ECSVATFSMDefinitionData
        {
            states = new[]
            {
                new StateData
                {
                    name = "Idle",
                    transitions = new List<TransitionData>
                    {
                        new TransitionData
                        {
                            destinationState = "Work", order = 2,
                            conditions = new List<ConditionData>
                            {
                                new ConditionData { parameterNameHash = "Speed".GetHashCode(), floatValue = 0.5f, conditionType = "Greater", nextConditionType = "None" },
                            },
                        },
                    },
                },
                new StateData { name = "Work_Start", transitions = new List<TransitionData>() },
            },
            parameters = new[]
            {
                new ParameterData { nameHash = "Speed".GetHashCode(), parameterType = "Float" },
                new ParameterData { nameHash = "MotionTime".GetHashCode(), parameterType = "MotionTime" },
            },
        };

        [Fact]
        public void DefinitionIsBuiltLookedUpAndRegisteredOnAnEntity()
        {
            var guid = new FixedString64Bytes("vat-fsm-guid");
            FSMDefinitionLibrary.Initialize();
            try
            {
                FSMDefinitionLibrary.InitFSMDefinition(guid.GetHashCode(), Data());
                uint handle = FSMDefinitionLibrary.s_assetHashGuidToHandle[guid.GetHashCode()];
                Assert.Equal("Idle", FSMDefinitionLibrary.GetStateName(handle, 0));
                Assert.Equal((byte)1, FSMDefinitionLibrary.GetStateIndex(handle, "Work_Start".GetHashCode()));

                // Idle's transition leads to "Work", the state exported as "Work_Start".
                var transition = VATFSM.s_defCtn.AsSpan()[(int)handle].states[0].transitions[0];
                Assert.Equal((byte)1, transition.destinationState);
                Assert.Equal(FSMConditionType.Greater, transition.conditions[0].conditionType);
                Assert.Equal(0.5f, transition.conditions[0].threshold.fValue);
                Assert.Equal((byte)1, transition.andCondCount);

                ref var em = ref EntityManager.Mgr;
                var entity = em._structChanges.CreateEntity();
                em.AddComponent(entity, new AnimStateMachine.Data { data = new AnimStateMachine.Binding { structureGuid = guid } });
                entity.RegisterFSM(ref em);
                Assert.Equal(handle, em.GetComponentData<AnimStateMachine.Data>(entity).data.definitionEntityHandle);
                Assert.Equal((byte)1, em.GetComponentData<VATFSMStateFragment>(entity).parameters.MotionTimeIndex);
                em.DestroyEntity(entity);
            }
            finally
            {
                FSMDefinitionLibrary.Dispose();
            }
        }

        [Fact]
        public void EachDefinitionKeepsItsOwnStateIndicesAndDisposeFreesThemAll()
        {
            int a = 101, b = 202;
            var reversed = Data();
            global::System.Array.Reverse(reversed.states);
            FSMDefinitionLibrary.Initialize();
            try
            {
                FSMDefinitionLibrary.InitFSMDefinition(a, Data());
                FSMDefinitionLibrary.InitFSMDefinition(b, reversed);
                Assert.Equal((byte)0, FSMDefinitionLibrary.s_stateNameHashToIndex[new int2(a, "Idle".GetHashCode())]);
                Assert.Equal((byte)1, FSMDefinitionLibrary.s_stateNameHashToIndex[new int2(b, "Idle".GetHashCode())]);
                Assert.Equal("Work_Start", FSMDefinitionLibrary.GetStateName(FSMDefinitionLibrary.s_assetHashGuidToHandle[b], 0));
            }
            finally
            {
                FSMDefinitionLibrary.Dispose();
            }
        }
    }
}
