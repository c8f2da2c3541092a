using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014 LevelScriptRuntime: a script's tasks and its areas.
    public class LevelScriptRuntimeTests
    {
        // A task whose objective has no condition counts it complete as soon as the task
        // processes; completing the task notifies the objective again; the state callback fires
        // once per change and not when the same state is set again.
        [Fact]
        public void Task_state_change_completes_conditionless_objectives_and_calls_back_once_per_change()
        {
            var objective = new LevelScriptRuntime.TaskCondition { isMainObjective = true };
            var task = new LevelScriptRuntime.ScriptTaskRuntime
            {
                conditionDict = new Dictionary<string, LevelScriptRuntime.TaskCondition> { { "c1", objective } },
            };
            var seen = new List<ScriptTaskState>();
            task.onStateChanged = seen.Add;
            int completeCalls = 0;
            objective.AddOnIsCompleteChangeAction(() => completeCalls++);

            task.UpdateTaskState(ScriptTaskState.Processing);
            Assert.True(objective.isCompleted);
            Assert.Equal(1, completeCalls);

            task.UpdateTaskState(ScriptTaskState.Completed);
            task.UpdateTaskState(ScriptTaskState.Completed);

            Assert.Equal(new[] { ScriptTaskState.Processing, ScriptTaskState.Completed }, seen);
            Assert.Equal(2, completeCalls);
        }

        // Listeners added to an objective with a condition while its task processes hear the
        // task's completion.
        [Fact]
        public void Objective_listeners_added_while_processing_hear_the_completion()
        {
            var objective = new LevelScriptRuntime.TaskCondition { isMainObjective = true, condition = new Beyond.Gameplay.FacBuildingWorking() };
            var task = new LevelScriptRuntime.ScriptTaskRuntime
            {
                conditionDict = new Dictionary<string, LevelScriptRuntime.TaskCondition> { { "c1", objective } },
            };
            task.UpdateTaskState(ScriptTaskState.Processing);
            int completeCalls = 0, progressCalls = 0;
            objective.AddOnIsCompleteChangeAction(() => completeCalls++);
            objective.AddOnProgressChangedAction(() => progressCalls++);

            task.UpdateTaskState(ScriptTaskState.Completed);

            Assert.Equal((1, 1), (completeCalls, progressCalls));
        }

        // A position may activate the script only inside every active shape and outside every
        // excluded shape.
        [Fact]
        public void Instant_activation_needs_every_active_shape_and_no_excluded_one()
        {
            var runtime = new LevelScriptRuntime();
            runtime.activeShapeList.Add(new LevelScriptShape { type = LevelScriptShapeType.SPHERE, radius = 10f });
            runtime.activeShapeList.Add(new LevelScriptShape { type = LevelScriptShapeType.BOX, size = new Vector3(8f, 8f, 8f) });

            Assert.True(runtime.CanInstantActiveAtPos(new Vector3(3f, 0f, 0f)));
            Assert.False(runtime.CanInstantActiveAtPos(new Vector3(6f, 0f, 0f)));   // in the sphere, not the box

            runtime.activeShapeOutsideList = new List<LevelScriptShape>
            {
                new LevelScriptShape { type = LevelScriptShapeType.SPHERE, offset = new Vector3(3f, 0f, 0f), radius = 1f },
            };
            Assert.False(runtime.CanInstantActiveAtPos(new Vector3(3f, 0f, 0f)));
            Assert.True(runtime.CanInstantActiveAtPos(new Vector3(-3f, 0f, 0f)));
        }
    }
}
