using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class AiTests
    {
        private sealed class PlayProbe : NPCPlayanimationBehavior
        {
            public void Setup(AIMono npc, NPCPlayanimationBehaviorData data)
            {
                npcs.Add(npc);
                AssignData(data);
                OnInit();
            }

            public void EnterNow() => OnEnter();

            public void TickNow(float deltaTime) => OnTick(deltaTime);

            public void MarkTicking() => SetState(BehaviorState.Ticking);
        }

        [Fact]
        public void PlayAnimation_ExitsAtOnceWhenTheNpcHasNoMontagePlayer()
        {
            var npc = new GameObject("npc").AddComponent<AIMono>();
            var behavior = new PlayProbe();
            behavior.Setup(npc, new NPCPlayanimationBehavior.NPCPlayanimationBehaviorData { animTag = new GameplayTag("Npc.Anim.Wave") });

            behavior.EnterNow();

            Assert.Equal(BehaviorState.Exiting, behavior.state);
        }

        [Fact]
        public void PlayAnimation_PlaysItsTag_AndExitsWhenAnotherMontageReplacesIt()
        {
            var go = new GameObject("npc");
            var npc = go.AddComponent<AIMono>();
            var montage = go.AddComponent<MontageComponent>();
            var behavior = new PlayProbe();
            behavior.Setup(npc, new NPCPlayanimationBehavior.NPCPlayanimationBehaviorData { animTag = new GameplayTag("Npc.Anim.Wave") });

            behavior.EnterNow();
            behavior.MarkTicking();
            behavior.TickNow(0.1f);

            Assert.Equal("Npc.Anim.Wave", montage.currentTag);
            Assert.Equal(BehaviorState.Ticking, behavior.state);

            montage.Play(new FMontagePlayData { tagPlay = "Npc.Anim.Other" });

            Assert.Equal(BehaviorState.Exiting, behavior.state);
            Assert.Equal("Npc.Anim.Other", npc.montageComponent.currentTag);
        }
    }
}
