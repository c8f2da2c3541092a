/*
 * Checks the pure helpers that view and audio code use. Animation events pack a group and flags
 * into one int, and the test unpacks it again. Audio scatter emitters roll chances and place
 * points on a sphere. The tests call only static methods and share no state.
 */
using Beyond.Gameplay.Audio.Utils;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014 (AI, View, Audio): jobs of these files.
    public class AIViewTests
    {
        // Animation events pack their settings into the event's one int parameter.
        [Fact]
        public void RendererVisibilityEvent_packs_group_and_flags_and_reads_them_back()
        {
            // The helper gets group 3 with both flags set, and the test expects 15. So the group
            // sits above two low flag bits.
            RendererVisibilityEvent.BuildIntParameter(3, true, true, out int packed);
            Assert.Equal(15, packed);                          // (3 << 2) | 2 | 1

            // Passing 14 clears only the lowest bit. The read-back then shows which flag that bit
            // holds, while the group and the visible flag stay as they were.
            RendererVisibilityEvent.ParseIntParameter(packed - 1, out int group, out bool visible, out bool persistent);
            Assert.Equal(3, group);
            Assert.True(visible);
            Assert.False(persistent);                          // 14: the low bit is the persistent flag
        }

        [Fact]
        public void TransformFollowEvent_unpacks_group_profile_and_persistent_bits()
        {
            // The input is 2 | 40 | 256 = 298. The group takes the low three bits, the profile
            // starts at bit 3, and bit 8 is the persistent flag.
            TransformFollowEvent.UnpackIntParameter(2 | (5 << 3) | 256, out int group, out int profile, out bool persistent);
            Assert.Equal((2, 5, true), (group, profile, persistent));

            // The values 7 and 31 fill the group and profile fields to their top, and bit 8 is
            // clear. This shows that neither field spills into the next.
            TransformFollowEvent.UnpackIntParameter(7 | (31 << 3), out group, out profile, out persistent);
            Assert.Equal((7, 31, false), (group, profile, persistent));
        }

        // Scatter emitters draw their positions and chances through AudioRandomUtil.
        [Fact]
        public void AudioRandomUtil_dice_and_sphere_placement_follow_their_bounds()
        {
            // A fixed seed makes every run draw the same sequence.
            var random = new Unity.Mathematics.Random(12345u);
            for (int i = 0; i < 50; i++)
            {
                // A chance of 0 must fail and a chance of 1 must pass, whatever the draw.
                Assert.False(AudioRandomUtil.Dice(ref random, 0f));
                Assert.True(AudioRandomUtil.Dice(ref random, 1f));
                AudioRandomUtil.RangeFloat3InSphere(ref random, new float3(1f, 2f, 3f), 2f, out float3 p);
                float3 d = p - new float3(1f, 2f, 3f);
                // The point must land on the surface of the sphere, not inside it. Its distance
                // from the centre equals the radius 2 to three decimals.
                Assert.Equal(2f, math.sqrt(math.dot(d, d)), 3);
            }
        }
    }
}
