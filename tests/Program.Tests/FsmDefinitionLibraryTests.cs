using System.Collections.Generic;
using Beyond.Gameplay.Factory.ECSVATFSM;
using Unity.Collections;
using Unity.Mathematics;
using Xunit;

namespace Program.Tests
{
    /// <summary>The factory's VATFSM definitions (006 FSMDefinitionLibrary): each definition keeps its own state indices. Loading one from a unit config and registering it on a unit run from the start in FactoryJobTests.</summary>
    public class FsmDefinitionLibraryTests
    {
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
            reversed.states.Reverse();
            using var start = MainGameStart.Run();   // the factory manager's init makes the library
            FSMDefinitionLibrary.InitFSMDefinition(a, Data());
            FSMDefinitionLibrary.InitFSMDefinition(b, reversed);
            Assert.Equal((byte)0, FSMDefinitionLibrary.s_stateNameHashToIndex[new int2(a, "Idle".GetHashCode())]);
            Assert.Equal((byte)1, FSMDefinitionLibrary.s_stateNameHashToIndex[new int2(b, "Idle".GetHashCode())]);
            Assert.Equal("Work_Start", FSMDefinitionLibrary.GetStateName(FSMDefinitionLibrary.s_assetHashGuidToHandle[b], 0));
        }
    }
}
