/*
 * Checks that the vertical jump machine's postmodel holds exactly one looping effect while ready,
 * and that making it not ready stops that effect and returns it to the pool.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class InteractivePostmodelTests
    {
        [Fact]
        public void JumpMachine_KeepsOneLoopEffectWhileReady()
        {
            var machine = new GameObject("jump_machine").AddComponent<InteractiveJumpMachineVerticalPostmodelMono>();
            machine.ChangeToReady(default);
            // A second ready call must not add another effect; Assert.Single fails if there are
            // two.
            machine.SetToReadyImmediately(default);
            EffectInstance loop = Assert.Single(machine.GetComponentsInChildren<EffectInstance>());
            Assert.True(loop.IsActive);

            machine.ChangeToNotReady(default);
            Assert.False(loop.IsActive);
            Assert.True(loop.inPool);
        }
    }
}
