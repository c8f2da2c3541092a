/*
 * Checks how mission check data compares a quest state against its own detailState, and that a
 * level-script extra-info table keeps its own entries when merged. Each test builds plain data
 * objects and asserts on the results, with no started game.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Xunit;

namespace Program.Tests
{
    // 014's top folder: dialog action data and mission check data as the dialog and dynamic-scene
    // code reads them.
    public class GameplayTopDialogMissionTests
    {
        [Fact]
        public void MissionCheckData_ComparesAndChecksQuestStates()
        {
            // With isSame set, the check holds only for a state equal to detailState: 3 passes and
            // 2 fails. With isSame cleared, it holds for any differing state, so 2 against 3
            // passes.
            var sameAsCompleted = new MissionCheckData { isQuest = true, detailState = 3, isSame = true };
            Assert.True(sameAsCompleted.CheckResultByState(3));
            Assert.False(sameAsCompleted.CheckResultByState(2));
            Assert.True(new MissionCheckData { detailState = 3, isSame = false }.CheckResultByState(2));

            // CheckResult takes no state argument. It is asserted true for this detailState 3
            // setup and false for the detailState 1 setup below.
            Assert.True(sameAsCompleted.CheckResult());
            // 1 is no quest state (quests go None 0, Processing 2, Completed 3, Failed 4).
            Assert.False(new MissionCheckData { isQuest = true, detailState = 1 }.CheckResult());
        }

        [Fact]
        public void LevelScriptTaskExtraInfoTable_MergeTakesTheOtherTablesEntries()
        {
            var mine = new LevelScriptTaskExtraInfoTable();
            var other = new LevelScriptTaskExtraInfoTable();
            var kept = new LevelScript2TaskMap();
            var replaced = new LevelScript2TaskMap();
            var incoming = new LevelScript2TaskMap();
            mine.dataTable["a"] = kept;
            mine.dataTable["b"] = replaced;
            other.dataTable["b"] = incoming;

            // Keys found only in mine ("a") stay. Keys in both ("b") take other's value.
            mine.Merge(other);

            // Assert.Same checks identity, so the merged table holds the very objects that were
            // put in, not copies.
            Assert.Same(kept, mine.dataTable["a"]);
            Assert.Same(incoming, mine.dataTable["b"]);
        }
    }
}
