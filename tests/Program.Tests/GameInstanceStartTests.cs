using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    // Job 0: the host's player loop starts the entry, which makes the session and enters the main game.
    public class GameInstanceStartTests
    {
        [Fact]
        public void TheEntryReachesMain_TheSessionAnswersItsState_AndLeavingReleasesTheWorld()
        {
            // The start's type scans (managers, messages, handlers) read every type of the program.
            Assert.NotEmpty(typeof(GameEntry).Assembly.GetTypes());
            var start = MainGameStart.Run();
            var entry = start.entry;
            try
            {
                Assert.Equal(GameState.Main, GameInstance.curState);
                Assert.True(GameInstance.isInGameplay);
                Assert.Same(DynamicSceneManager.Instance, GameWorld.dynamicSceneManager);
                Assert.NotNull(GameWorld.levelLoader);
            }
            finally
            {
                start.Dispose();
            }

            Assert.Null(GameInstance.instance);
            Assert.Equal(GameState.None, GameInstance.curState);
            Assert.Null(GameWorld.dynamicSceneManager);
            Assert.Null(SingletonContainer<GameWorld>.GetInstance<GameWorld>());
        }
    }
}
