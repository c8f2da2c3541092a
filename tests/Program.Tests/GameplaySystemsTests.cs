using System.Collections.Generic;
using Beyond.Gameplay;
using GameServer;
using Newtonsoft.Json.Linq;
using Proto;
using Xunit;

namespace Program.Tests
{
    /// <summary>Job 20: the player's systems, made at the login, take the server's messages.</summary>
    public class GameplaySystemsTests
    {
        [Fact]
        public void AfterLogin_BattlePassSyncFromServer_FillsThePlayersBattlePassLevel()
        {
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_BP_SYNC_ALL", fields = JObject.Parse("{ 'LevelData': { 'CurLevel': 12, 'CurExp': 340 } }") },
            };
            using var start = MainGameStart.Run(messages);

            BattlePassSystem battlePass = GamePlayer.current.GetSystem<BattlePassSystem>();
            Assert.NotNull(battlePass);
            Assert.True(battlePass.isInitialized);
            Assert.True(MainGameStart.RunUntil(() => battlePass.levelData != null, 300));
            Assert.Equal(12, battlePass.levelData.currLevel);
            Assert.Equal(340, battlePass.levelData.currExp);
        }

        [Fact]
        public void AfterLogin_DomainDevelopmentAndRacingDungeonMessages_FillTheirSystemsFromTheServer()
        {
            var messages = new List<ListedMessage>
            {
                new ListedMessage { message = "SC_DOMAIN_DEVELOPMENT_SYNC", fields = JObject.Parse(
                    "{ 'DomainDevelopmentData': { 'DomainId': 'domain_1', 'Exp': 1200, 'Lv': 5, 'RewardedLevel': 3, 'ReadVersions': [ { 'Type': 2, 'Version': '7' } ] } }") },
                // the domain depot's system is not in the build: its message reaches no handler, and the next goes on
                new ListedMessage { message = "SC_DOMAIN_DEPOT_SYNC_ALL_INFO" },
                new ListedMessage { message = "SC_RACING_DUNGEON_GET_BATTLE_PASS", fields = JObject.Parse(
                    "{ 'DungeonId': 'racing_1', 'CompletedRoomCount': 4, 'GetedReward': [ 'reward_1', 'reward_2', 'reward_3' ], 'GetedNodes': [ 1, 2, 3 ] }") },
            };
            using var start = MainGameStart.Run(messages);
            var domain = GamePlayer.current.GetSystem<DomainDevelopmentSystem>();
            var racing = GamePlayer.current.GetSystem<RacingDungeonSystem>();
            Assert.True(MainGameStart.RunUntil(() => domain.domainDevDataDic.ContainsKey("domain_1") && racing.GetWeeklyExp("racing_1") > 0, 300));

            // domain development: the server's state, its level checked against data/'s domain config
            DomainDevelopmentData data = domain.domainDevDataDic["domain_1"];
            Assert.Equal(1200UL, data.exp);
            Assert.Equal(5U, domain.GetDomainDevelopmentLv("domain_1"));
            Assert.True(data.isMaxLv);
            Assert.True(domain.IsLevelRewarded("domain_1", 3));
            Assert.False(domain.IsLevelRewarded("domain_1", 4));
            Assert.True(domain.TryReadVersion("domain_1", DOMAIN_DEVELOPMENT_READ_VERSION_TYPE.ReadDrawAdvertisementVersion, out var version));
            Assert.Equal("7", version);

            // racing dungeon: the weekly record from the fields the message carries past the first commit's
            Assert.Equal(4, racing.GetWeeklyExp("racing_1"));
            Assert.True(racing.CheckWeeklyRewardHaveGet("racing_1", 2));
            Assert.False(racing.CheckWeeklyRewardHaveGet("racing_1", 4));
            Assert.True(racing.CheckCanGetWeeklyReward());
        }
    }
}
