using Beyond;
using Beyond.Gameplay;
using Xunit;

namespace Program.Tests
{
    public class TopTests
    {
        // VFXScaleInfluenceTiling rewrites a texture slot's tiling only when the effect's scaleTex
        // has that slot's flag: the default (every bit) takes all slots, a single slot only itself.
        [Fact]
        public void ScaleTex_SlotIsTakenOnlyWhenAllItsBitsAreSet()
        {
            var all = (VFXScaleInfluenceTiling.ScaleTex)~0;
            Assert.True(all.HasFlags(VFXScaleInfluenceTiling.ScaleTex.VertexOffsetMask));
            Assert.True(VFXScaleInfluenceTiling.ScaleTex.All.HasFlags(VFXScaleInfluenceTiling.ScaleTex.Dissolve));

            var baseOnly = VFXScaleInfluenceTiling.ScaleTex.BaseColor;
            Assert.True(baseOnly.HasFlags(VFXScaleInfluenceTiling.ScaleTex.BaseColor));
            Assert.False(baseOnly.HasFlags(VFXScaleInfluenceTiling.ScaleTex.Mask));
            Assert.False(baseOnly.HasFlags(VFXScaleInfluenceTiling.ScaleTex.BaseColor | VFXScaleInfluenceTiling.ScaleTex.Mask));
        }
    }
}
