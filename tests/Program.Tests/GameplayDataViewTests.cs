using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.View;
using Beyond.PoolCore;
using Xunit;

namespace Program.Tests
{
    public class GameplayDataViewTests
    {
        // VideoManager plays one CG at a time: a second PlayCG is refused while the first plays, and the end path frees it.
        [Fact]
        public void Video_manager_refuses_a_second_cg_until_the_first_ends()
        {
            using var start = MainGameStart.Run();
            var videos = GameInstance.videoManager;

            Assert.True(videos.PlayCG("op"));
            Assert.True(videos.isPlayingFMV);
            Assert.Equal("op", videos.videoName);
            Assert.False(videos.PlayCG("ed"));

            videos.OnPlayCGEnd();
            Assert.False(videos.isPlayingFMV);
            Assert.True(videos.PlayCG("ed"));
        }

        // A map's enemies are gathered only from the levels listed under its born conditions, added to what the set held.
        [Fact]
        public void Map_brief_info_gathers_enemies_of_born_condition_levels_only()
        {
            var table = new MapBriefInfoTable();
            table.mapTable[7] = new MapBriefInfo
            {
                levelTable = new Dictionary<int, LevelBriefInfo>
                {
                    [1] = new LevelBriefInfo { enemyIdSet = new HashSet<string> { "wolf" } },
                    [2] = new LevelBriefInfo { enemyIdSet = new HashSet<string> { "boar" } },
                },
                bornConditionLevelIds = new Dictionary<string, int> { ["c1"] = 1, ["c9"] = 9 },
            };
            var result = HashSetPool<string>.Allocate();
            result.Add("kept");

            Assert.True(table.TryGetAllEnemyIdOfMap(7, ref result));
            Assert.Equal(new[] { "kept", "wolf" }, new SortedSet<string>(result));
            Assert.False(table.TryGetAllEnemyIdOfMap(8, ref result));
        }

        // Merging another registry adds its brief infos; pruning by a sub-data parent drops only the entries merged from it.
        [Fact]
        public void World_entity_registry_prunes_only_the_entries_of_one_sub_data_parent()
        {
            var registry = new WorldEntityRegistry();
            registry.worldEntityBriefInfos[1] = new WorldEntityBriefInfo { detailId = "base", parentSubDataId = 0 };
            var sub = new WorldEntityRegistry();
            sub.worldEntityBriefInfos[2] = new WorldEntityBriefInfo { detailId = "sub", parentSubDataId = 5 };
            registry.MergeRaw(sub);
            Assert.True(registry.TryGetWorldEntityInfo(2, out var merged));
            Assert.Equal("sub", merged.detailId);

            registry.RemoveBySubDataParentId(5);

            Assert.False(registry.TryGetWorldEntityInfo(2, out _));
            Assert.True(registry.TryGetWorldEntityInfo(1, out _));
        }
    }
}
