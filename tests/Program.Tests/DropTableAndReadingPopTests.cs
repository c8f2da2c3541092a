using Beyond.Cfg;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Table;
using Google.Protobuf.Collections;
using Xunit;

namespace Program.Tests
{
    public class DropTableAndReadingPopTests
    {
        // The loot step gives the row's item and a count drawn by weight (a weight of 0 is never
        // drawn); an unknown drop id gives no item and a count of 0.
        [Fact]
        public void Loot_step_draws_a_weighted_count_and_gives_nothing_for_an_unknown_drop()
        {
            var row = new ID_Drop { itemId = "item_act_ore" };
            row.weightList.AddRange(new[] { 0, 5 });
            row.countList.AddRange(new[] { 1, 7 });
            ConfigManager.Instance.dropDatas["drop_act_1"] = row;

            var step = new FromTableGetLootItemInfo
            {
                _id = new Param<string>("drop_act_1"),
                _itemId = new ParamOutput<string>(),
                _itemCount = new ParamOutput<int>(),
            };
            step.DoExecute(0f);
            Assert.Equal("item_act_ore", step._itemId.Value);
            Assert.Equal(7, step._itemCount.Value);

            step._id = new Param<string>("drop_act_missing");
            step.DoExecute(0f);
            Assert.Null(step._itemId.Value);
            Assert.Equal(0, step._itemCount.Value);
        }

        // A pop-up reads as done only when its config's global logic id is in the synced read set;
        // an unconfigured pop-up reads as unread. The player's reading system is the one the login makes.
        [Fact]
        public void Reading_pop_is_done_by_the_global_logic_id_of_its_config()
        {
            using var start = MainGameStart.Run();
            CfgMgr.Add("pop_act_read", new ReadingPopCfg { globalLogicId = 9101 });
            CfgMgr.Add("pop_act_unread", new ReadingPopCfg { globalLogicId = 9102 });
            var reading = GamePlayer.current.GetSystem<ReadingSystem>();
            Assert.False(reading.GetReadingPopReadDone("pop_act_read"));

            reading.AddToReadingPopReadSet(new RepeatedField<uint> { 9101, 4242 });
            Assert.True(reading.GetReadingPopReadDone("pop_act_read"));
            Assert.False(reading.GetReadingPopReadDone("pop_act_unread"));
            Assert.False(reading.GetReadingPopReadDone("pop_act_unconfigured"));
        }
    }
}
