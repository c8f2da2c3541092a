/*
 * Checks that DestroyPPVolume unregisters a volume from PPVolumeManager at once when its fade-out
 * is zero, and leaves one with a 0.5 fade-out registered for the blend to remove.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.RenderPipeline;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class PPVolumeTests
    {
        [Fact]
        public void DestroyPPVolume_WithoutFade_UnregistersTheVolume_WithFade_LeavesItToTheBlend()
        {
            PPVolume instant = new GameObject("ppInstant").AddComponent<PPVolume>();
            PPVolume faded = new GameObject("ppFaded").AddComponent<PPVolume>();
            PPVolumeManager.Instance.Add(9101, instant);
            PPVolumeManager.Instance.Add(9102, faded);

            // Each action finds its volume by the id in _ppVolumeId, and only _fadeOut differs
            // between the two.
            new DestroyPPVolume { _ppVolumeId = new Param<int>(9101), _fadeOut = new Param<float>(0f) }.DoExecute(0f);
            new DestroyPPVolume { _ppVolumeId = new Param<int>(9102), _fadeOut = new Param<float>(0.5f) }.DoExecute(0f);

            Assert.Null(PPVolumeManager.Instance.Find(9101));
            Assert.Same(faded, PPVolumeManager.Instance.Find(9102));
        }
    }
}
