using Beyond;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    // Jobs 0-1 from the start: the host's player loop runs the entry, whose world's managers run
    // their coroutines and ticks.
    public class PlayerLoopStartTests
    {
        [Fact]
        public void LevelLoaderStepsRunTheirNestedCoroutinesToTheEnd_ThenWaitForTheServersCharacter()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                Player.Run(1);
                var loader = GameWorld.levelLoader;
                loader.OpenLevel(990001, Vector3.zero, default);
                Player.Run(10);

                // LoadMap, LoadLevel and LoadScene (0.6 of the pipeline) ran their DoExecuteAsync to
                // the end; StartLevel waits in its nested _WaitCharacter for a player the server sends.
                Assert.True(loader.isLoading);
                Assert.InRange(loader.progress, 0.6f, 0.8f);
            }
            finally
            {
                Object.DestroyImmediate(entry);
            }
        }
    }
}
