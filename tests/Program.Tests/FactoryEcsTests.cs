/*
 * Tests ComponentMask, a mask split into 64-bit low and high halves where a component id selects
 * the bit. It also tests ProcessorInterval.CheckInterval, which decides whether an interval
 * processor runs on a given logic frame. CompA and CompB supply the ids 3 and 70, one in each
 * half. Processor is a bare IProcessor with settable properties.
 */
using System;
using Beyond;
using Beyond.Gameplay.Factory;
using UnityEngine;
using Unity.Collections;
using UnityEngine.TalveLio.ECS;
using Xunit;

namespace Program.Tests
{
    public class FactoryEcsTests
    {
        /// <summary>
        /// Id 3 falls in the low half and id 70 in the high half.
        /// </summary>
        private struct CompA : IComponentECS { public int id => 3; }
        private struct CompB : IComponentECS { public int id => 70; }

        private class Processor : IProcessor
        {
            public float frameInterval { get; set; }
            public float intervalSetting { get; set; }
            public float curInterval { get; set; }
        }

        // ---- ComponentMask: the masks ECSExtensions builds archetypes and destroy filters from ----

        [Fact]
        public unsafe void ComponentMask_CombinesIdsIntoOneArchetypeMask()
        {
            var types = new NativeArray<ComponentType>(new[]
            {
                new ComponentType { componentID = 3, componentSize = 4 },
                new ComponentType { componentID = 70, componentSize = 8 },
            }, Allocator.Temp);
            // Generate takes each componentID and ignores the size: id 3 sets low bit 3, and id 70
            // sets high bit 70 − 64 = 6.
            var archetype = ComponentMask.Generate(types);

            Assert.Equal(ComponentMask.TypeOf<CompA>() | ComponentMask.TypeOf<CompB>(), archetype);
            Assert.Equal(1UL << 3, archetype.low);
            Assert.Equal(1UL << 6, archetype.high);

            // Combine(count, pointer) ORs single-id masks and gives the same archetype as
            // Generate.
            ComponentMask* parts = stackalloc ComponentMask[2];
            parts[0] = ComponentMask.Combine(3);
            parts[1] = ComponentMask.Combine(70);
            Assert.Equal(archetype, ComponentMask.Combine(2, parts));
        }

        [Fact]
        public void ComponentMask_SplitsIdsAtTheEightByteBoundary()
        {
            // Ids 0 to 63 map to low bits, and ids 64 to 127 map to high bit id − 64. Ids outside
            // 0 to 127 throw.
            Assert.Equal(1UL << 63, ComponentMask.Combine(63).low);
            Assert.Equal(0UL, ComponentMask.Combine(63).high);
            Assert.Equal(1UL, ComponentMask.Combine(64).high);
            Assert.Equal(0UL, ComponentMask.Combine(64).low);
            Assert.Equal(1UL << 63, ComponentMask.Combine(127).high);
            Assert.Throws<ArgumentOutOfRangeException>(() => ComponentMask.Combine(128));
            Assert.Throws<ArgumentOutOfRangeException>(() => ComponentMask.Combine(-1));
        }

        // ---- ProcessorInterval: whether an interval processor runs this logic frame ----

        [Fact]
        public void ProcessorInterval_RunsOnceTheIntervalInLogicFramesHasPassed()
        {
            // 0.5 s at 30 logic frames a second is 15 frames; 5 frames a step gives an interval of 3.
            IProcessor p = new Processor { frameInterval = 5f, intervalSetting = 0.5f };
            // With delta 4, the call loads curInterval with the 3 steps and returns false.
            Assert.False(ProcessorInterval.CheckInterval(ref p, delta: 4f));
            Assert.Equal(3f, p.curInterval);

            // The next call, with delta 2, returns true and leaves curInterval at 2.
            Assert.True(ProcessorInterval.CheckInterval(ref p, delta: 2f));
            Assert.Equal(2f, p.curInterval);
        }

        [Fact]
        public void ProcessorInterval_IntervalNeverDropsBelowOneStep()
        {
            // 0.01 s at rate 4 rounds up to 2 logic frames; at 5 frames a step that is 0.4 steps,
            // kept at 1 step, then divided by the rate.
            IProcessor p = new Processor { frameInterval = 5f, intervalSetting = 0.01f };
            // The single step is divided by rate 4, giving 0.25.
            Assert.False(ProcessorInterval.CheckInterval(ref p, delta: 1f, rate: 4f));
            Assert.Equal(0.25f, p.curInterval);
        }

        [Fact]
        public void ProcessorInterval_NoFrameIntervalRunsEveryFrame()
        {
            // A frameInterval of 0 ignores intervalSetting, returns true at once and resets
            // curInterval from 7 to 1.
            IProcessor p = new Processor { frameInterval = 0f, intervalSetting = 10f, curInterval = 7f };
            Assert.True(ProcessorInterval.CheckInterval(ref p, delta: 100f));
            Assert.Equal(1f, p.curInterval);
        }
    }
}
