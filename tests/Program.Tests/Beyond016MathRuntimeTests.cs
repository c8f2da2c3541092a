/*
 * Covers MathUtils' tolerant float and double comparisons chosen by CompareType, point-in-polygon
 * checks for both windings, euler normalising and the two world-to-local point forms. It also
 * covers the VFS tracked read handle's lifetime and the GameObject pool. Pool tests build their
 * pools through NewPool, whose factory adds PoolMessages so that the allocate and recycle messages
 * the pool sends can be counted.
 */
using System;
using Beyond;
using Beyond.PoolCore;
using Beyond.VFS;
using Unity.Collections;
using Unity.IO.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 016's MathUtils (tolerant comparisons by CompareType, euler normalising, world-to-local points) the VFS's tracked read handle and the GameObject pool.</summary>
    public class Beyond016MathRuntimeTests
    {
        [Fact]
        public void CompareFloat_UsesTheTolerance_AndAnUnknownTypeIsFalseButTheFuncFallsBackToEquality()
        {
            // A gap of 5e-6 falls inside the equality tolerance; a gap of 0.1 does not.
            Assert.True(MathUtils.CompareFloat(1f, 1f + 5e-6f, CompareType.Equal));
            Assert.False(MathUtils.CompareFloat(1f, 1.1f, CompareType.Equal));
            Assert.True(MathUtils.CompareFloat(2f, 1f, CompareType.Greater));
            Assert.False(MathUtils.CompareFloat(1f, 2f, CompareType.GreaterEqual));
            Assert.True(MathUtils.CompareFloat(1f, 2f, CompareType.Less));
            Assert.True(MathUtils.CompareFloat(1f, 1f, CompareType.LessEqual));
            // A CompareType stored under its first names (LT, GE, ...) compares the same way.
            Assert.True(MathUtils.CompareFloat(1f, 2f, CompareType.LT));

            // With an out-of-range type, CompareFloat answers false, while the function looked up
            // for the same value falls back to plain equality within the given epsilon.
            Assert.False(MathUtils.CompareFloat(1f, 1f, (CompareType)99));
            Assert.True(MathUtils.GetCompareFuncFloat((CompareType)99)(1f, 1f, MathUtils.LARGE_EPS));
            Assert.True(MathUtils.CompareDouble(3.0, 2.0, CompareType.Greater));
        }

        [Fact]
        public void CheckPointInRange_APointOnAVertexXIsInsideOnlyWithinThePolygon()
        {
            var counterClockwise = new System.Collections.Generic.List<Vector2> { new(0, 0), new(4, 0), new(2, 4) };
            Assert.True(MathUtils.CheckPointInRange(new Vector2(2, 1), counterClockwise));
            Assert.False(MathUtils.CheckPointInRange(new Vector2(2, 5), counterClockwise));
            var clockwise = new System.Collections.Generic.List<Vector2> { new(0, 0), new(2, 4), new(4, 0), new(2, -2) };
            // The point shares its x with the vertices (2,4) and (2,-2) yet lies below the shape,
            // so it must come out as outside.
            Assert.False(MathUtils.CheckPointInRange(new Vector2(2, -10), clockwise));
        }

        [Fact]
        public void NormalizeEulerAngles_BringsEachAngleInto0To360()
        {
            // -90 + 360 = 270, 360 wraps to 0, and 725 - 720 = 5; the checks allow three decimal
            // places.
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
            // Worked: local times scale is (1,-2,8), the 90° turn about y maps (x,y,z) to (z,y,-x)
            // giving (8,-2,-1), and adding pos gives world (9,0,2).
            var world = Matrix4x4.TRS(pos, rot, scale).MultiplyPoint(local);

            var back = MathUtils.InverseTransformPoint(pos, rot, scale, world);
            Assert.True((back - local).magnitude < 1e-4f, back.ToString());

            // The Unity.Mathematics form takes the same rotation rebuilt component by component
            // and returns its result through an out float3.
            MathUtils.InverseTransformPoint(new float3(1f, 2f, 3f), new quaternion(rot.x, rot.y, rot.z, rot.w), new float3(2f, 2f, 2f),
                new float3(world.x, world.y, world.z), out float3 back3);
            Assert.True((new Vector3(back3.x, back3.y, back3.z) - local).magnitude < 1e-4f);
        }

        [Fact]
        public void TrackedLowIOHandle_HoldsTheReadBytesUntilDisposedOnce_AndABlockReadIsNotSupported()
        {
            var bytes = new NativeArray<byte>(new byte[] { 1, 2, 3 }, Allocator.Persistent);
            var untracked = new FVFSUntrackedLowIOReadHandle(bytes);
            // The tracked handle takes the untracked one by ref and is labelled with a VFS path;
            // the bytes are already there, so it starts finished and Complete.
            var handle = new FVFSTrackedLowIOHandle(ref untracked, "VFS/Bundle.blc");
            Assert.True(handle.IsValid());
            Assert.True(handle.IsFinish());
            Assert.Equal(ReadStatus.Complete, handle.GetStatus());
            Assert.Equal(3, handle.GetData().Length);

            handle.Dispose();
            Assert.False(handle.IsValid());
            // After Dispose the handle reports Failed rather than Complete.
            Assert.Equal(ReadStatus.Failed, handle.GetStatus());
            // A second Dispose and disposing a default handle must both pass without throwing.
            handle.Dispose();
            default(FVFSTrackedLowIOHandle).Dispose();

            // Reading a block goes through the VFS block encryptor, which is not in the build.
            var info = default(FVFBlockFileInfo);
            Assert.Throws<NotSupportedException>(() => new FVFSTrackedLowIOHandle(ref info, false));
        }

        /// <summary>
        /// Counts the pool's allocate and recycle notifications, which reach these private methods
        /// by name.
        /// </summary>
        private sealed class PoolMessages : MonoBehaviour
        {
            public int allocated, recycled;
            private void OnObjectAllocate() => allocated++;
            private void OnObjectRecycle() => recycled++;
        }

        private static GameObjectPool NewPool(int preload, int max, bool autoReuse)
        {
            var options = new GameObjectPool.Options
            {
                preloadSize = preload, maxCapacity = max, allowPoolAutoReuse = autoReuse,
                container = new GameObject("Pool").transform,
            };
            return new GameObjectPool(options, pool =>
            {
                var go = new GameObject("Pooled");
                go.AddComponent<PoolMessages>();
                // Objects sit under the pool's transform; the first pool test shows that an object
                // moved away from it is refused on recycle.
                go.transform.SetParent(pool.parentTransform, false);
                return go;
            });
        }

        [Fact]
        public void GameObjectPool_PreloadsInactive_HandsOutUpToCapacity_AndTakesBackOnlyItsOwnOnce()
        {
            var pool = NewPool(2, 3, false);
            Assert.Equal(2, pool.availableUnusedCnt);

            var a = pool.Allocate(true);
            var b = pool.Allocate(false);
            var c = pool.Allocate(true);
            Assert.True(a.activeSelf);
            Assert.False(b.activeSelf);
            // Two objects came from the preload and one was built on demand, reaching the capacity
            // of 3.
            Assert.Equal(3, pool.allLoadedCnt);
            Assert.Equal(1, a.GetComponent<PoolMessages>().allocated);
            // At capacity and without auto-reuse, a further request throws.
            Assert.Throws<InvalidOperationException>(() => pool.Allocate(true));

            Assert.True(pool.Recycle(a));
            Assert.False(a.activeSelf);
            Assert.Equal(1, a.GetComponent<PoolMessages>().recycled);
            Assert.Equal(1, pool.availableUnusedCnt);

            // A second recycle of the same object, and an object moved under another parent, are
            // not taken in.
            pool.Recycle(a);
            c.transform.SetParent(null, false);
            pool.Recycle(c);
            Assert.Equal(1, pool.availableUnusedCnt);
            Assert.Equal(1, a.GetComponent<PoolMessages>().recycled);
            // The one object taken back is the one handed out next.
            Assert.Same(a, pool.Allocate(true));
        }

        [Fact]
        public void GameObjectPool_AtCapacityWithAutoReuse_TakesBackAnObjectInUseAndHandsItOutAgain()
        {
            var pool = NewPool(0, 1, true);
            var a = pool.Allocate(true);
            // At capacity 1 with auto-reuse, the object still in use is recycled and handed out
            // again instead of a new one being built.
            var again = pool.Allocate(true);
            Assert.Same(a, again);
            Assert.True(again.activeSelf);
            var messages = a.GetComponent<PoolMessages>();
            // Two allocate messages and one recycle, with a single object ever loaded.
            Assert.Equal(2, messages.allocated);
            Assert.Equal(1, messages.recycled);
            Assert.Equal(1, pool.allLoadedCnt);
        }
    }
}
