/*
 * Checks when a VFX playable calls its play and stop hooks. A test subclass counts the hooks, and
 * its static schedule decides whether playing starts at once on enable or after a delay. Each test
 * creates a scene object, steps frames, destroys it, and runs one more frame so the destroy
 * completes.
 */
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014: the CALRIVAN VFX playables (VFXPlayableTickableMonoBase).
    public class GameplayVfxPlayableTests
    {
        public class CountingVfx : VFXPlayableTickableMonoBase
        {
            /// <summary>
            /// This field is static and read by every instance, so each test sets it before
            /// creating its object. xUnit runs the tests of one class one after another, so the two
            /// settings do not collide.
            /// </summary>
            public static float schedule;
            public int plays;
            public int stops;
            public override bool hasPlaySchedule => schedule > 0f;
            public override float playSchedule => schedule;
            protected override void OnPlay() => plays++;
            protected override void OnStop() => stops++;
        }

        [Fact]
        public void Effect_plays_on_enable_once_and_stops_once()
        {
            CountingVfx.schedule = 0f;
            var vfx = UnityEngine.StandIn.Player.CreateSceneObject("vfx", typeof(CountingVfx)).GetComponent<CountingVfx>();
            // Schedule 0 means no play schedule, so enabling the object plays it at once.
            Assert.Equal(1, vfx.plays);
            vfx.Play();                                  // already playing: no second OnPlay
            Assert.Equal(1, vfx.plays);
            vfx.Stop();
            // A second Stop on an already stopped effect does not reach OnStop again.
            vfx.Stop();
            Assert.Equal(1, vfx.stops);
            Object.Destroy(vfx.gameObject);
            UnityEngine.StandIn.Player.Run(1);
        }

        [Fact]
        public void Effect_with_a_play_schedule_plays_after_its_delay()
        {
            CountingVfx.schedule = 0.25f;
            var vfx = UnityEngine.StandIn.Player.CreateSceneObject("vfx", typeof(CountingVfx)).GetComponent<CountingVfx>();
            Assert.Equal(0, vfx.plays);
            // Five frames of 0.04 s make 0.2 s, still short of the 0.25 s schedule.
            UnityEngine.StandIn.Player.Run(5, 0.04f);                // 0.2 s
            Assert.Equal(0, vfx.plays);
            // Three more frames bring the total to 0.32 s, past 0.25 s, and the effect plays
            // exactly once.
            UnityEngine.StandIn.Player.Run(3, 0.04f);                // 0.32 s
            Assert.Equal(1, vfx.plays);
            vfx.Stop();
            Assert.Equal(1, vfx.stops);
            Object.Destroy(vfx.gameObject);
            UnityEngine.StandIn.Player.Run(1);
        }
    }
}
