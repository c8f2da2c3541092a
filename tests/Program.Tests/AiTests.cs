/*
 * Tests two things. The first is the NPC play-animation behaviour, run on an NPC with a montage
 * component and on one without. The second is MemoryPack reading of two enemy strategy data
 * wrappers. PlayProbe exposes the behaviour's protected steps so a test can drive them by hand:
 * Setup first, then enter, then tick. The reader tests write or hand-build a tiny buffer and check
 * that the reader consumes exactly all of it.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class AiTests
    {
        /// <summary>
        /// A subclass only so the tests can reach protected members; it adds no behaviour of its
        /// own.
        /// </summary>
        private sealed class PlayProbe : NPCPlayanimationBehavior
        {
            public void Setup(AIMono npc, NPCPlayanimationBehaviorData data)
            {
                // Adds the NPC to the behaviour's npcs list, assigns the data and runs init, in
                // that order, before any enter or tick.
                npcs.Add(npc);
                AssignData(data);
                OnInit();
            }

            public void EnterNow() => OnEnter();

            public void TickNow(float deltaTime) => OnTick(deltaTime);

            /// <summary>
            /// The test moves the behaviour into Ticking itself before it ticks.
            /// </summary>
            public void MarkTicking() => SetState(BehaviorState.Ticking);
        }

        [Fact]
        public void PlayAnimation_ExitsAtOnceWhenTheNpcHasNoMontagePlayer()
        {
            // A GameObject with only an AIMono has no MontageComponent. With nothing to play on,
            // entering is expected to go straight to Exiting.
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
            // The montage component is on the same GameObject as the AIMono. The last assert reads
            // this same component through npc.montageComponent.
            var montage = go.AddComponent<MontageComponent>();
            var behavior = new PlayProbe();
            behavior.Setup(npc, new NPCPlayanimationBehavior.NPCPlayanimationBehaviorData { animTag = new GameplayTag("Npc.Anim.Wave") });

            behavior.EnterNow();
            behavior.MarkTicking();
            behavior.TickNow(0.1f);

            // After one tick the montage shows the behaviour's tag, and the behaviour is still
            // ticking.
            Assert.Equal("Npc.Anim.Wave", montage.currentTag);
            Assert.Equal(BehaviorState.Ticking, behavior.state);

            // Another play, not made by the behaviour, replaces the tag. The behaviour must move
            // to Exiting at once, with no further tick.
            montage.Play(new FMontagePlayData { tagPlay = "Npc.Anim.Other" });

            Assert.Equal(BehaviorState.Exiting, behavior.state);
            Assert.Equal("Npc.Anim.Other", npc.montageComponent.currentTag);
        }
    }

    // The enemy normal strategy data read through its 017 wrapper: an object header gives a fresh
    // data object, a nil marker gives null; its RegisterFormat registers the reader at once.
    public class EnemyStrategyDataReaderTests
    {
        /// <summary>
        /// Writes one header, reads it back as the data type, and checks that the read consumed
        /// every written byte. RegisterFormat runs first so that ReadValue finds a formatter for
        /// the type.
        /// </summary>
        static Beyond.Gameplay.AI.EnemyNormalStrategy.EnemyNormalStrategyData Read(bool nil)
        {
            Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataForMemoryPack.RegisterFormat();
            var buffer = new System.Buffers.ArrayBufferWriter<byte>();
            // The writer state lives only inside this block, and Flush pushes the header into
            // buffer before the state is returned.
            using (var state = global::MemoryPack.MemoryPackWriterOptionalStatePool.Rent(global::MemoryPack.MemoryPackSerializerOptions.Default))
            {
                var writer = new global::MemoryPack.MemoryPackWriter<System.Buffers.ArrayBufferWriter<byte>>(ref buffer, state);
                // The nil header stands for a null object. WriteObjectHeader(0) writes a header
                // that declares zero members.
                if (nil) writer.WriteNullObjectHeader();
                else writer.WriteObjectHeader(0);
                writer.Flush();
            }
            using var rstate = global::MemoryPack.MemoryPackReaderOptionalStatePool.Rent(global::MemoryPack.MemoryPackSerializerOptions.Default);
            var reader = new global::MemoryPack.MemoryPackReader(buffer.WrittenSpan, rstate);
            var value = reader.ReadValue<Beyond.Gameplay.AI.EnemyNormalStrategy.EnemyNormalStrategyData>();
            Assert.Equal(buffer.WrittenCount, reader.Consumed);
            return value;
        }

        [Fact]
        public void NormalStrategyData_IsMadeFromAnObjectHeader_AndANilGivesNull()
        {
            Assert.NotNull(Read(false));
            Assert.Null(Read(true));
        }

        // The trigger-force-fight wrapper reads one object header, into a new or into an existing wrapper alike.
        [Fact]
        public void TriggerForceFightStrategyData_ReadsOneHeader_IntoANewOrAnExistingWrapper()
        {
            // Runs once with a null wrapper, which Deserialize has to create, and once with a
            // wrapper already made.
            foreach (var existing in new[] { false, true })
            {
                var wrapper = existing ? new Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack() : null;
                // A single byte is the whole input. A consumed count of 1 shows that the wrapper
                // reads that one header byte and nothing more.
                var bytes = new byte[] { 0 };
                using var state = global::MemoryPack.MemoryPackReaderOptionalStatePool.Rent(global::MemoryPack.MemoryPackSerializerOptions.Default);
                var reader = new global::MemoryPack.MemoryPackReader(bytes, state);
                Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack.Deserialize(ref reader, ref wrapper);
                Assert.NotNull(wrapper.GetValue());
                Assert.Equal(1, reader.Consumed);
            }
        }
    }
}
