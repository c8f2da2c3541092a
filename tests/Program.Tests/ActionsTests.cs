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
        public void Bool_compare_answers_by_its_comparer()
        {
            var notEqual = new BooleanCompare { _comparer = new Param<BoolComparer>(BoolComparer.NotEqual), _valueA = new Param<bool>(true), _valueB = new Param<bool>(false) };
            var equal = new BooleanCompare { _comparer = new Param<BoolComparer>(BoolComparer.Equal), _valueA = new Param<bool>(true), _valueB = new Param<bool>(false) };
            Assert.True(notEqual.GetResult());
            Assert.False(equal.GetResult());
        }

        [Fact]
        public void Typed_getter_answers_its_value()
        {
            Assert.Equal(5u, new GetterUInt { _value = new Param<uint>(5u) }.GetResult());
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

        // A delay timer step publishes the id of the game-time timer it starts, and ends.
        [Fact]
        public void Delay_timer_step_starts_a_timer_under_the_id_it_publishes()
        {
            using var start = MainGameStart.Run();
            var step = new AddDelayTimer { _seconds = new Param<float>(0.1f), _timerId = new ParamOutput<int>() };
            Assert.True(step.DoExecute(0f));
            int timerId = step._timerId.Value;
            Assert.True(Beyond.TimeManager.Instance.GetTimerLeftTime(timerId) > 0f);
            Assert.True(MainGameStart.RunUntil(() => Beyond.TimeManager.Instance.GetTimerLeftTime(timerId) < 0f));
        }

        // A camera step set to use the black screen cuts under the fade, with the yaw check off too.
        [Fact]
        public void Camera_step_with_the_black_screen_cuts_once_the_screen_is_black()
        {
            using var start = MainGameStart.Run();
            var step = new BlendToCameraTransform { pos = new Param<Vector3>(new Vector3(1f, 2f, 3f)), rot = new Param<Vector3>(Vector3.zero), fov = new Param<float>(33.5f),
                useBlackScreen = new Param<bool>(true), tweenTime = new Param<float>(0.1f), overrideBlend = new Param<bool>(false), useYawCheck = new Param<bool>(false) };
            step.DoExecute(0f);
            Assert.NotEqual(33.5f, TemporaryCameraFactory.instance.temporaryFov);
            Assert.True(MainGameStart.RunUntil(() => TemporaryCameraFactory.instance.temporaryFov == 33.5f));
            Assert.Equal(1f, Beyond.Framework.Core.ui.fillPanel.fillAmount);
        }

        // A cinematic step whose cinematic could not be started ends at once instead of waiting.
        [Fact]
        public void Cinematic_step_ends_when_its_cinematic_does_not_start()
        {
            var step = new PlayLevelSequenceAndHideSceneObjectsAction { _levelSeqId = new Param<string>("seq") };
            Assert.True(step.DoExecute(0f));
        }

        // A panel event raised by a step reaches the panel's queue with the field the step wrote.
        [Fact]
        public void Map_mark_step_queues_a_select_event_for_the_map()
        {
            while (Beyond.Gameplay.Actions.QuickAccessMapEvents.SelectTargetItemInstant.TryTake(out _)) { }
            var step = new SelectMapMark { _markInstId = new Param<string>("mark7") };
            step.DoExecute(0f);
            Assert.True(Beyond.Gameplay.Actions.QuickAccessMapEvents.SelectTargetItemInstant.TryTake(out var evt));
            Assert.Equal("mark7", evt.markInstId);
            Assert.Same(step, evt.sender);
        }

        // A step's input read from each source: its constant, a getter node of its context, or nothing.
        [Fact]
        public void Param_value_comes_from_its_constant_or_its_getter_node()
        {
            ActionContext context = ActionContext.Allocate();
            context.paramBlackboard.AddGetter(new IntCompare { id = 3, _comparer = new Param<NumberComparer>(NumberComparer.LessThan), _valueA = new Param<int>(1), _valueB = new Param<int>(2) });

            var fromGetter = new Param<bool> { paramSource = -1, idRef = 3, context = context };
            Assert.True(fromGetter.GetValue());
            var missing = new Param<bool> { paramSource = -1, idRef = 9, context = context };
            Assert.False(missing.TryGetValue(out bool _));
            Assert.True(missing.GetValue(defaultValue: true));
            Assert.Equal(2, new Param<List<int>>(new List<int> { 1, 2 }).GetValueAtIndex(1));
            Assert.Equal(-1, new Param<List<int>>(new List<int> { 1, 2 }).GetValueAtIndex(2, -1));
        }

        // The unfreeze step cancels the freeze by the handle the freeze step published; the
        // cancel clears that published handle, and the same handle cannot be cancelled twice.
        [Fact]
        public void Guide_unfreeze_step_cancels_the_freeze_step_by_its_handle_once()
        {
            var freeze = new GuideFreezeWorld { _handle = new ParamOutput<int>() };
            freeze.DoExecute(0f);
            int handle = freeze._handle.Value;
            Assert.NotEqual(0, handle);

            new GuideUnFreezeWorld { _handle = new Param<int>(handle) }.DoExecute(0f);
            Assert.Equal(0, freeze._handle.Value);
            Assert.False(GuideManager.Instance.CancelFreezeWorldOrders(handle));
        }

        // A handover step with no API yet logs so, tagged as gameplay, on its first tick only.
        [Fact]
        public void Travel_pole_handover_logs_its_missing_api_on_the_first_tick_only()
        {
            var step = new TravelPoleHandoverToCutscene { _cutsceneId = new Param<string>("cs1") };
            var output = new System.IO.StringWriter();
            System.IO.TextWriter old = System.Console.Out;
            System.Console.SetOut(output);
            try
            {
                step.DoExecute(0f);
                step.DoExecute(0f);
            }
            finally
            {
                System.Console.SetOut(old);
            }
            string text = output.ToString();
            int first = text.IndexOf("[Gameplay] ");
            Assert.True(first >= 0, text);
            Assert.Equal(-1, text.IndexOf("[Gameplay] ", first + 1));
        }
    }
}
