using Beyond;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 016's MathUtils: tolerant comparisons by CompareType, euler normalising, world-to-local points.</summary>
    public class Beyond016MathRuntimeTests
    {
        [Fact]
        public void CompareFloat_UsesTheTolerance_AndAnUnknownTypeIsFalseButTheFuncFallsBackToEquality()
        {
            Assert.True(MathUtils.CompareFloat(1f, 1f + 5e-6f, CompareType.Equal));
            Assert.False(MathUtils.CompareFloat(1f, 1.1f, CompareType.Equal));
            Assert.True(MathUtils.CompareFloat(2f, 1f, CompareType.Greater));
            Assert.False(MathUtils.CompareFloat(1f, 2f, CompareType.GreaterEqual));
            Assert.True(MathUtils.CompareFloat(1f, 2f, CompareType.Less));
            Assert.True(MathUtils.CompareFloat(1f, 1f, CompareType.LessEqual));
            // A CompareType stored under its first names (LT, GE, ...) compares the same way.
            Assert.True(MathUtils.CompareFloat(1f, 2f, CompareType.LT));

            Assert.False(MathUtils.CompareFloat(1f, 1f, (CompareType)99));
            Assert.True(MathUtils.GetCompareFuncFloat((CompareType)99)(1f, 1f, MathUtils.LARGE_EPS));
            Assert.True(MathUtils.CompareDouble(3.0, 2.0, CompareType.Greater));
        }

        [Fact]
        public void NormalizeEulerAngles_BringsEachAngleInto0To360()
        {
            var e = MathUtils.NormalizeEulerAngles(new Vector3(-90f, 360f, 725f));
            Assert.Equal(270f, e.x, 3);
            Assert.Equal(0f, e.y, 3);
            Assert.Equal(5f, e.z, 3);
        }

        [Fact]
        public void InverseTransformPoint_GivesBackTheLocalPoint_InBothForms()
        {
            var pos = new Vector3(1f, 2f, 3f);
            var rot = Quaternion.Euler(0f, 90f, 0f);
            var scale = new Vector3(2f, 2f, 2f);
            var local = new Vector3(0.5f, -1f, 4f);
            var world = Matrix4x4.TRS(pos, rot, scale).MultiplyPoint(local);

            var back = MathUtils.InverseTransformPoint(pos, rot, scale, world);
            Assert.True((back - local).magnitude < 1e-4f, back.ToString());

            MathUtils.InverseTransformPoint(new float3(1f, 2f, 3f), new quaternion(rot.x, rot.y, rot.z, rot.w), new float3(2f, 2f, 2f),
                new float3(world.x, world.y, world.z), out float3 back3);
            Assert.True((new Vector3(back3.x, back3.y, back3.z) - local).magnitude < 1e-4f);
        }
    }
}
