using System.Collections;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using Xunit;

namespace Program.Tests
{
    public class GameInstanceStartTests
    {
        private sealed class MainState : IGameStateMachine
        {
            public GameState curState => GameState.Main;
            public bool CheckCanReturnToLoginState() => true;
            public IEnumerator ReturnToLoginState() { yield break; }
        }

        [Fact]
        public void EnteringTheMainGameMakesTheWorldWithItsSceneManagersAndReleaseClearsThem()
        {
            GameInstance.CreateInstance(new MainState());
            try
            {
                GameInstance.instance.EnterMainGame();
                Assert.NotNull(GameWorld.dynamicSceneManager);
                Assert.Same(DynamicSceneManager.Instance, GameWorld.dynamicSceneManager);
                Assert.NotNull(GameWorld.levelScriptManager);
                Assert.NotNull(GameWorld.pointQuerySystem);
            }
            finally
            {
                GameInstance.DestroyInstance();
            }

            Assert.Null(GameInstance.instance);
            Assert.Null(GameWorld.dynamicSceneManager);
            Assert.Null(SingletonContainer<GameWorld>.GetInstance<GameWorld>());
        }
    }
}
