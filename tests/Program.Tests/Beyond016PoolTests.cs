/*
 * Checks the reuse, trimming and capacity rules of the list and object pools, the network-message
 * pool registry, broadcast notifications in the GameObject pool, and a sorted queue that may
 * change while enumerated. ListPool<T> keeps its lists per item type, so the private Item type
 * keeps these tests apart from other users of the pool.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.PoolCore;
using Xunit;

namespace Program.Tests
{
    /// <summary>Object pools and the double-buffered collections of part 016.</summary>
    public class Beyond016PoolTests
    {
        private sealed class Item { }

        [Fact]
        public void ListPool_HandsARecycledListOutAgain_Cleared()
        {
            var list = ListPool<Item>.Allocate();
            list.Add(new Item());
            ListPool<Item>.Recycle(list);

            var again = ListPool<Item>.Allocate();
            Assert.Same(list, again);
            Assert.Empty(again);
            // Disposing the list returns it to the pool just as Recycle does.
            again.Dispose();
            Assert.Same(again, ListPool<Item>.Allocate());
        }

        [Fact]
        public void ListPool_RecyclingAListNotFromThePool_LeavesNoNullToHandOut()
        {
            // A list the pool never gave out may still be recycled, and the next Allocate must
            // still hand out a usable list.
            ListPool<Item>.Recycle(new List<Item>());
            Assert.NotNull(ListPool<Item>.Allocate());
        }

        [Fact]
        public void ListPool_CutsALargeRecycledListBackToTheCapacityLimit()
        {
            var list = ListPool<Beyond016PoolTests>.Allocate();
            // 1000 references grow the capacity to 1024 by List<T>'s doubling, well past the 256
            // kept on recycle.
            for (int i = 0; i < 1000; i++)
                list.Add(this);
            ListPool<Beyond016PoolTests>.Recycle(list);
            Assert.Equal(256, list.Capacity);

            // Lists of structs are trimmed to their (empty) contents as well.
            var ints = ListPool<Vector4Int>.Allocate();
            for (int i = 0; i < 1000; i++)
                ints.Add(default);
            ListPool<Vector4Int>.Recycle(ints);
            Assert.Equal(0, ints.Capacity);
        }

        [Fact]
        public void ObjectPool_KeepsNoMoreThanItsCapacity_AndCountsWhatIsOut()
        {
            // The last argument caps the inactive items at one.
            var pool = new ObjectPool<Item>(() => new Item(), null, null, 1);
            var a = pool.Allocate();
            var b = pool.Allocate();
            Assert.Equal(2, pool.countAll);
            Assert.Equal(2, pool.countActive);

            Assert.True(pool.Recycle(a));
            // b is refused because one inactive item already fills the pool; the string is refused
            // for its type.
            Assert.False(pool.Recycle(b));
            Assert.False(pool.Recycle("not an item"));
            Assert.Equal(1, pool.countInactive);
            Assert.Same(a, pool.Allocate());
        }

        private sealed class Message { }

        [Fact]
        public void NetWorkMsgObjectPoolUtil_RecyclingAMessageOfATypeWithNoPool_MakesItsPool()
        {
            try
            {
                NetWorkMsgObjectPoolUtil.Recycle(new Message(), typeof(Message));
                // The pool is made on demand for the given type; the finally removes it from the
                // static registry so other tests see the registry as before.
                Assert.Equal(typeof(Message), NetWorkMsgObjectPoolUtil.s_objectPools[typeof(Message)].itemType);
            }
            finally { NetWorkMsgObjectPoolUtil.s_objectPools.TryRemove(typeof(Message), out _); }
        }

        private sealed class ChildMessages : UnityEngine.MonoBehaviour
        {
            public int allocated;
            private void OnObjectAllocate() => allocated++;
        }

        [Fact]
        public void GameObjectPool_ConfiguredToBroadcast_NotifiesTheObjectsChildren()
        {
            var options = new GameObjectPool.Options
            {
                notificationType = GameObjectPool.NotificationType.BroadcastMessage,
                container = new UnityEngine.GameObject("Pool").transform,
            };
            var pool = new GameObjectPool(options, p =>
            {
                var go = new UnityEngine.GameObject("Pooled");
                new UnityEngine.GameObject("Child").transform.SetParent(go.transform, false);
                go.transform.GetChild(0).gameObject.AddComponent<ChildMessages>();
                go.transform.SetParent(p.parentTransform, false);
                return go;
            });

            var obj = pool.Allocate(true);

            // With BroadcastMessage the notification also reaches child objects, so the child's
            // component counts one allocate.
            Assert.Equal(1, obj.transform.GetChild(0).GetComponent<ChildMessages>().allocated);
        }

        [Fact]
        public void DoubleBufferedPriorityQueue_StaysSorted_AndMayChangeWhileEnumerated()
        {
            var queue = new DoubleBufferedPriorityQueue<int>();
            queue.Add(5);
            queue.Add(1);
            queue.Add(3);

            var seen = new List<int>();
            foreach (var v in queue)
            {
                seen.Add(v);
                // Removing the current item inside foreach is allowed, and items come out in
                // ascending order.
                queue.Remove(v);
            }
            Assert.Equal(new[] { 1, 3, 5 }, seen);
            Assert.True(queue.isEmpty);

            queue.Add(2);
            queue.Add(9);
            // RemoveLast drops the largest item, 9.
            queue.RemoveLast();
            Assert.Equal(new[] { 2 }, new List<int>(queue));
        }
    }
}
