using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class ActionsTests
    {
        // A compare node read through the untyped getter base, as a graph reads it.
        [Fact]
        public void Int_compare_answers_through_the_untyped_getter()
        {
            PureGetter less = new IntCompare { _comparer = new Param<NumberComparer>(NumberComparer.LessThan), _valueA = new Param<int>(1), _valueB = new Param<int>(2) };
            PureGetter greater = new IntCompare { _comparer = new Param<NumberComparer>(NumberComparer.GreaterThan), _valueA = new Param<int>(1), _valueB = new Param<int>(2) };
            Assert.Equal(true, less.GetResultRaw());
            Assert.Equal(false, greater.GetResultRaw());
        }

        [Fact]
        public void List_index_getter_reads_in_range_and_zero_outside_or_on_no_list()
        {
            var getter = new FloatGetterGetValueAtListIndex { _valueA = new Param<List<float>>(new List<float> { 1f, 2.5f, 3f }), _valueB = new Param<int>(1) };
            Assert.Equal(2.5f, getter.GetResult());
            getter._valueB = new Param<int>(3);
            Assert.Equal(0f, getter.GetResult());
            getter._valueA = new Param<List<float>>(null);
            getter._valueB = new Param<int>(0);
            Assert.Equal(0f, getter.GetResult());
        }

        [Fact]
        public void Look_rotation_getter_turns_forward_into_euler_angles()
        {
            var getter = new Vector3LookRotationToEuler { _valueA = new Param<Vector3>(new Vector3(1f, 0f, 0f)), _valueB = new Param<Vector3>(Vector3.up) };
            Vector3 euler = getter.GetResult();
            Assert.Equal(90f, euler.y, 3);
            Assert.Equal(0f, euler.x, 3);
        }

        // A step ends, or keeps waiting, through the execute result that the runner reads.
        [Fact]
        public void Step_waits_for_its_entity_and_ends_where_nothing_is_to_wait_for()
        {
            var waiting = new SpawnPreloadedEntity { entityId = new Param<EntityPtr>(EntityPtr.Empty) };
            Assert.False(waiting.DoExecute(0.1f));
            Assert.False(waiting.GetExecuteResult());

            var instant = new FacRecoverBattleBuildingHp();
            Assert.True(instant.DoExecute(0.1f));
        }

        // A cinematic step whose cinematic could not be started ends at once instead of waiting.
        [Fact]
        public void Cinematic_step_ends_when_its_cinematic_does_not_start()
        {
            var step = new PlayLevelSequenceAndHideSceneObjectsAction { _levelSeqId = new Param<string>("seq") };
            Assert.True(step.DoExecute(0f));
        }
    }
}
