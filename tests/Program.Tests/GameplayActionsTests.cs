/*
 * Tests the action-graph runtime with xUnit facts, each building its objects directly. The facts
 * cover an ActionContext's two-way record of executors waiting on uids, and how pending executors
 * are adopted when one starts. They also cover Recyclable's pooling, where a reused object no
 * longer answers to old weak pointers, Param binding to typed blackboard variables, two Vector3
 * getter nodes, and how a custom level event key is resolved.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class GameplayActionsTests
    {
        // --- ActionContext: executors waiting on sub-sequences, by uid, and their inverse map ---

        [Fact]
        public void Context_drops_an_executor_and_all_its_wait_uids_together()
        {
            ActionContext context = ActionContext.Allocate();
            ActionExecutor executor = Recyclable.Allocate<ActionExecutor>();
            executor.graphObj = new ActionGraphObject { id = 7 };

            // One executor registered under two uids makes one forward entry per uid, and each
            // entry's Get leads back to that same executor.
            context.AddExecutorWaitForPossibleExecutor(executor, new List<string> { "a", "b" });
            Assert.Equal(executor, context.executorWaitForPossibleExecutorDict["a"].Get());
            Assert.Equal(executor, context.executorWaitForPossibleExecutorDict["b"].Get());

            // Removal is by executor, not by uid, yet it must clear every uid entry and the
            // inverse entry together, leaving both dictionaries empty.
            context.RemoveExecutorWaitForPossibleExecutor(executor);
            Assert.Empty(context.executorWaitForPossibleExecutorDict);
            Assert.Empty(context.executorWaitForPossibleExecutorInvertDict);

            // removing again finds nothing and changes nothing
            context.RemoveExecutorWaitForPossibleExecutor(executor);
            Assert.Empty(context.executorWaitForPossibleExecutorDict);
        }

        [Fact]
        public void Starting_executor_adopts_the_pending_ones_but_not_recycled_ones()
        {
            ActionContext context = ActionContext.Allocate();
            ActionExecutor starter = Recyclable.Allocate<ActionExecutor>();
            // Only the starter gets a graph asset, with its name stored as UTF-8 bytes; the other
            // executors need just an id.
            starter.graphObj = new ActionGraphObject { id = 1, graphAsset = new ActionGraphAsset { name = System.Text.Encoding.UTF8.GetBytes("g") } };
            ActionExecutor pending = Recyclable.Allocate<ActionExecutor>();
            pending.graphObj = new ActionGraphObject { id = 2 };
            ActionExecutor recycled = Recyclable.Allocate<ActionExecutor>();
            ActionGraphObject recycledGraph = new ActionGraphObject { id = 3 };
            recycled.graphObj = recycledGraph;

            // Both executors enter the pending set before one is recycled, so the set holds a dead
            // pointer when the starter arrives.
            context.AddExecutor(pending);
            context.AddExecutor(recycled);
            Recyclable.Recycle(recycled);           // its weak pointer is dead now

            // Starting walks the pending set: each live executor's graph object gets the starter's
            // graph object as parentContext, the dead pointer is skipped, and the set is then
            // emptied.
            context.OnActionExecutorStart(starter);

            Assert.Same(starter.graphObj, pending.graphObj.parentContext);
            Assert.Null(recycledGraph.parentContext);
            Assert.Empty(context.executorPtrSet);  // the pending set starts afresh
        }

        [Fact]
        public void Recycled_object_is_handed_out_again_under_a_new_uid()
        {
            ActionExecutor first = Recyclable.Allocate<ActionExecutor>();
            ObjectPtr<ActionExecutor> ptr = first.AsWeakPtr();
            Recyclable.Recycle(first);
            Assert.False(ptr.TryGetTarget(out _));

            // The pool hands back the very same instance, but under a new uid, so the pointer
            // taken before Recycle stays invalid while a fresh one is valid.
            ActionExecutor again = Recyclable.Allocate<ActionExecutor>();
            Assert.Same(first, again);
            Assert.False(ptr.IsValid);              // an old pointer does not reach the new user
            Assert.True(again.AsWeakPtr().IsValid);
        }

        // --- Params: a const, or the blackboard variable they are bound to ---

        [Fact]
        public void Param_reads_its_bound_variable_and_refuses_another_type()
        {
            // An unbound Param<int>(5) reads as its constant. Value and V follow a bound variable,
            // and Get returns the constant again after Release.
            var param = new Param<int>(5);
            Assert.Equal(5, param.value);

            // A variable of another element type is refused and variableBind stays false, so the
            // constant is kept.
            Assert.False(param.Bind(new ParamVariable<float>(1f)));
            Assert.False(param.variableBind);

            var variable = new ParamVariable<int>(9);
            // A matching variable binds through IParamBindable; the read is live, so changing the
            // variable from 9 to 11 shows without rebinding.
            Assert.True(((IParamBindable)param).BindParam(variable));
            Assert.Equal(9, param.Value);
            variable.value = 11;
            Assert.Equal(11, param.V);

            ((IParamBindable)param).Release();
            Assert.Equal(5, param.Get());
        }

        [Fact]
        public void Output_writes_through_to_its_bound_variable()
        {
            // Unbound, the output keeps its own value; once bound, Set writes into the variable. A
            // later bind to an int variable is refused.
            var output = new ParamOutput<string>();
            output.Value = "kept";
            Assert.Equal("kept", output.Value);

            var variable = new ParamVariable<string>();
            Assert.True(output.Bind(variable));
            output.Set("written");
            Assert.Equal("written", variable.value);
            Assert.False(output.Bind(new ParamVariable<int>()));
        }

        // --- Getter nodes ---

        [Fact]
        public void Vector3_getters_compute_from_their_params()
        {
            // Projecting (3,4,0) onto (2,0,0): the dot product 6 over the squared length 4 gives
            // 1.5 × (2,0,0) = (3,0,0), so the normal need not be unit length.
            var project = new Vector3Project
            {
                _vector = new Param<Vector3>(new Vector3(3f, 4f, 0f)),
                _onNormal = new Param<Vector3>(new Vector3(2f, 0f, 0f)),
            };
            Assert.Equal(new Vector3(3f, 0f, 0f), project.GetResult());

            // Minus takes B from A per component: (1,2,3) − (1,1,1) = (0,1,2).
            var minus = new Vector3Minus { _valueA = new Param<Vector3>(new Vector3(1f, 2f, 3f)), _valueB = new Param<Vector3>(Vector3.one) };
            Assert.Equal(new Vector3(0f, 1f, 2f), minus.GetResult());
        }

        // --- Level event headers: a custom event's configured key gives its event key ---

        [Fact]
        public void Custom_level_event_key_names_a_level_event_or_else_is_custom()
        {
            // A key that spells a GameLevelEvent member maps to that member.
            var named = new Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent { _eventKey = Param<string>.Default("ON_LEVEL_RESET") };
            Assert.Equal(Beyond.Gameplay.Core.GameLevelEvent.ON_LEVEL_RESET, named.eventKey);

            // A key naming no member maps to CUSTOM, and eventKeyEnum holds the string's
            // GetHashCode cast to uint. Both sides are computed in one process, which matters
            // because .NET string hash codes can differ between runs.
            var custom = new Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent { _eventKey = Param<string>.Default("boss_gate_open") };
            Assert.Equal(Beyond.Gameplay.Core.GameLevelEvent.CUSTOM, custom.eventKey);
            Assert.Equal((uint)"boss_gate_open".GetHashCode(), custom.eventKeyEnum);
        }
    }
}
