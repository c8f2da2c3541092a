/*
 * Checks that FSMDefinitionLibrary keys each definition's state and parameter indices by its
 * definition id, so two definitions with the same state names in a different order keep separate
 * indices. It also checks that a started factory builds a unit's definition from its unit config.
 * The first test registers in-code data under two ids after MainGameStart.Run. The second reads a
 * unit's definition handle from its AnimStateMachine component and looks states up through it.
 */
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.Factory.ECSVATFSM;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;
using Xunit;

namespace Program.Tests
{
    /// <summary>The factory's VATFSM definitions (006 FSMDefinitionLibrary): each definition keeps its own state indices. Loading one from a unit config and registering it on a unit run from the start in FactoryJobTests.</summary>
    public class FsmDefinitionLibraryTests
    {
        /// <summary>
        /// Each call builds a new object, so reversing one copy's states leaves the other in list
        /// order: Idle at index 0, Work_Start at index 1.
        /// </summary>
        private static ECSVATFSMDefinitionData Data() => new ECSVATFSMDefinitionData
        {
            states = new List<StateData>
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
            parameters = new List<ParameterData>
            {
                new ParameterData { nameHash = "Speed".GetHashCode(), parameterType = "Float" },
                new ParameterData { nameHash = "MotionTime".GetHashCode(), parameterType = "MotionTime" },
            },
        };

        [Fact]
        public void EachDefinitionKeepsItsOwnStateIndices()
        {
            int a = 101, b = 202;
            var reversed = Data();
            // After the reverse, Work_Start sits at index 0 and Idle at index 1 in b's definition.
            reversed.states.Reverse();
            using var start = MainGameStart.Run();   // the factory manager's init makes the library
            FSMDefinitionLibrary.InitFSMDefinition(a, Data());
            FSMDefinitionLibrary.InitFSMDefinition(b, reversed);
            // The key pairs the definition id with the state name hash, so a's Idle keeps its list
            // position 0.
            Assert.Equal((byte)0, FSMDefinitionLibrary.s_stateNameHashToIndex[new int2(a, "Idle".GetHashCode())]);
            // The same name under id b resolves to 1, from the reversed list, without disturbing
            // a's entry.
            Assert.Equal((byte)1, FSMDefinitionLibrary.s_stateNameHashToIndex[new int2(b, "Idle".GetHashCode())]);
            // s_assetHashGuidToHandle turns the id into the handle that GetStateName takes; index
            // 0 of b is the first state after the reverse.
            Assert.Equal("Work_Start", FSMDefinitionLibrary.GetStateName(FSMDefinitionLibrary.s_assetHashGuidToHandle[b], 0));
        }

        [Fact]
        public void AUnitConfigsListsOfStatesAndParametersLoadFromData()
        {
            // data/Factory/UnitConfig/smelter_1.json, read into the first commit's List<StateData>/List<ParameterData>.
            using var start = FactoryJobTests.StartFactory();
            var factory = Beyond.Gameplay.GameInstance.remoteFactoryManager;
            Assert.True(factory.TryGetUnitEntity(21, out var unit));
            // The unit's AnimStateMachine component holds the handle of the definition built from
            // its config.
            uint handle = unit.GetComponentData<Beyond.Gameplay.Core.Logic.Comp.AnimStateMachine.Data>().data.definitionEntityHandle;
            // State names come back by index in the order the config lists them.
            Assert.Equal(new[] { "Off", "Warm_Start", "Run", "Jammed" }, new[] { 0, 1, 2, 3 }.Select(i => FSMDefinitionLibrary.GetStateName(handle, (byte)i)));
            // For a config-loaded definition, the first key component is the hash of the config
            // name as a FixedString64Bytes, and InPower is parameter 0.
            Assert.Equal((byte)0, FSMDefinitionLibrary.s_parameterNameHashToIndex[new int2(new FixedString64Bytes("smelter_1").GetHashCode(), "InPower".GetHashCode())]);
            Assert.False(factory.TryGetUnitEntity(22, out _));   // storage_1: a unit config with no states
            Assert.False(factory.TryGetUnitEntity(26, out _));   // no unit config
        }
    }
}
