using Beyond;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 020's start: the entry behaviour and the loop that runs after all others.</summary>
    public class LoginTests
    {
        [Fact]
        public void Entry_AddsTailGameLoop()
        {
            var go = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                UnityEngine.StandIn.Player.Run(1);
                var tail = go.GetComponent<TailGameLoop>();
                Assert.NotNull(tail);
                Assert.True(tail.enabled);
            }
            finally
            {
                Object.DestroyImmediate(go);
            }
        }
    }
}
