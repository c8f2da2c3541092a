using System.Collections.Generic;
using Beyond.Gameplay;
using GameServer;
using Newtonsoft.Json.Linq;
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
    }
}
