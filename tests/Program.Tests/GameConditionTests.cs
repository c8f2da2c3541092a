/*
 * Exercises game conditions outside a running game. It covers CombineCondition's reading of its
 * expression and its tracking of sub-condition results, CompareInteractivePropertyInt writing its
 * result into its owner entry, and TrackData creation. It also covers two conditions that read
 * world or static state when activated. Sub-condition results are driven by hand: setting
 * checkResult and invoking onUpdate stands in for the sub-condition's own check. Tests that change
 * the static station flag or the world's finished set undo the change in finally blocks.
 */
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class GameConditionTests
    {
        [Fact]
        public void CombineCondition_EvaluatesItsExpressionOverTheSubConditions()
        {
            var a = new FacBuildingWorking { conditionId = "a" };
            var b = new FacBuildingWorking { conditionId = "b" };
            var c = new FacBuildingWorking { conditionId = "c" };
            var unused = new FacBuildingWorking { conditionId = "z" };
            // The sub-conditions are listed out of expression order and include z, which the
            // expression never names, so the reordering and dropping done by CollectParams can be
            // seen.
            var combine = new CombineCondition
            {
                conditionId = "all",
                conditionEvalString = "a && (b || !c)",
                subConditions = new List<GameCondition> { c, unused, b, a },
            };
            var paramList = new List<IParamBindable>();
            // CollectParams runs before Activate here; it is the call that rewrites subConditions.
            combine.CollectParams(ref paramList);
            // Only the ids the expression names are kept, in expression order.
            Assert.Equal(new[] { "a", "b", "c" }, combine.subConditions.Select(x => x.conditionId));

            // Activate hooks the combine onto each sub-condition's onUpdate, which the checks
            // below invoke and which Deactivate clears.
            combine.Activate();
            a.checkResult = true;
            c.checkResult = true;
            a.onUpdate();
            // With a and c true and b false, the expression gives true && (false || false), which
            // is false.
            Assert.False(combine.GetResultByProgress());

            b.checkResult = true;
            b.onUpdate();
            // With b now true, it gives true && (true || false), which is true.
            Assert.True(combine.GetResultByProgress());

            combine.Deactivate();
            Assert.Null(b.onUpdate);
        }

        [Fact]
        public void CombineCondition_AndProgressCountsEachSubConditionOnce()
        {
            var a = new FacBuildingWorking { conditionId = "a" };
            var b = new FacBuildingWorking { conditionId = "b" };
            var combine = new CombineCondition
            {
                conditionId = "both",
                conditionEvalString = "a && b",
                subConditions = new List<GameCondition> { a, b },
            };
            var paramList = new List<IParamBindable>();
            combine.CollectParams(ref paramList);
            combine.Activate();
            a.checkResult = true;
            // a reports twice while b never reports.
            a.onUpdate();
            a.onUpdate();
            // One of the two holds, however often the sub-conditions report.
            Assert.Equal(1, combine.progressForShow);
            // The comparand is 2, one for each sub-condition of the AND.
            Assert.Equal(2, combine.progressToCompareForShow);
            combine.Deactivate();
        }

        [Fact]
        public void CompareInteractivePropertyInt_ReportsAOpBToItsEntry()
        {
            var entry = new GameCreationWeakEntry();
            var condition = new CompareInteractivePropertyInt
            {
                owner = entry,
                _valueA = new Param<int>(3),
                _operator = new Param<CompareOperator>(CompareOperator.LessThan),
                _valueB = new Param<int>(5),
            };
            condition.Activate();
            // 3 LessThan 5 holds, so the owner entry receives true.
            Assert.True(entry.result);

            condition._operator = new Param<CompareOperator>(CompareOperator.GreaterEqual);
            // Activating again after swapping the operator re-evaluates: 3 GreaterEqual 5 fails,
            // so the entry receives false.
            condition.Activate();
            Assert.False(entry.result);
        }

        [Fact]
        public void TrackData_NeedsAKnownPositionOrAnNpc()
        {
            var target = new Vector3(1f, 2f, 3f);
            Assert.True(MissionSystem.TrackData.CreateTrackData(out var byNpc, 7, "map01", target, 42uL, "someNpc"));
            Assert.True(byNpc.valid);
            Assert.Equal(target, byNpc.pos);
            // Given an NPC, the track keeps the target as its absolute position and a zero
            // relative offset.
            Assert.Equal(Vector3.zero, byNpc.relativePos);
            Assert.Equal(42uL, byNpc.serverId);

            // With the same position and server id but a null NPC name, creation fails and the
            // output is marked invalid.
            Assert.False(MissionSystem.TrackData.CreateTrackData(out var none, 7, "map01", target, 42uL, null));
            Assert.False(none.valid);
        }

        // The spaceship station condition takes the player's station flag when activated (Game.Map inside Beyond.*).
        [Fact]
        public void CharIsInStationInSpaceship_TakesThePlayersStationFlag_WhenActivated()
        {
            var condition = new CharIsInStationInSpaceship();
            try
            {
                // The flag is a static on Beyond.Game.Map, and the condition reads it when
                // activated.
                Beyond.Game.Map._isPlayerInStation = true;
                condition.Activate();
                Assert.True(condition.Result);
                // Deactivating before the next Activate lets the condition pick up the changed
                // flag.
                condition.Deactivate();

                Beyond.Game.Map._isPlayerInStation = false;
                condition.Activate();
                Assert.False(condition.Result);
            }
            finally
            {
                Beyond.Game.Map._isPlayerInStation = false;
            }
        }

        // The PRTS investigate condition reads the world's finished set when activated.
        [Fact]
        public void CheckPrtsInvestigateFinish_HoldsOnceItsObjectIsFinished()
        {
            // This is the world's live set, so adding to it changes what the condition sees on its
            // next Activate.
            var finished = Beyond.Gameplay.Core.GameWorld.prtsInvestigateSystem.finishedInvestigateObjectIds;
            var condition = new CheckPrtsInvestigateFinish { _investigateId = new Param<string>("prts_test_object") };
            condition.Activate();
            Assert.False(condition.Result);
            condition.Deactivate();

            finished.Add("prts_test_object");
            try
            {
                condition.Activate();
                Assert.True(condition.Result);
            }
            finally
            {
                // The id is removed again so later tests see the set as it was.
                finished.Remove("prts_test_object");
            }
        }
    }
}
