/*
 * Exercises Vector3TransformArray, a list with at most K_MAX_LENGTH entries of Vector3Transform.
 * Adds, inserts and removes must keep entries in order, and lookups and removals match entries by
 * value. Reads past Count and growth past the capacity must throw.
 */
using System;
using System.Linq;
using Beyond.Gameplay.Animations.RiggingExtension;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014: Animations/RiggingExtension (the inline list of ground-normal entries).
    public class GameplayRiggingTests
    {
        /// <summary>
        /// Builds an entry with a null transform and only x set, so entries can be told apart and
        /// compared by x alone.
        /// </summary>
        private static Vector3Transform V(float x) => new Vector3Transform(null, new Vector3(x, 0f, 0f));

        [Fact]
        public void Inline_list_adds_inserts_and_removes_in_order()
        {
            var list = new Vector3TransformArray(0);
            list.Add(V(1f));
            list.Add(V(3f));
            list.Insert(1, V(2f));
            Assert.Equal(new[] { 1f, 2f, 3f }, list.Select(e => e.x).ToArray());
            // IndexOf is given a newly built V(3f), not the instance that was added, so a match
            // here shows comparison by value.
            Assert.Equal(2, list.IndexOf(V(3f)));

            Assert.True(list.Remove(V(1f)));
            Assert.False(list.Remove(V(9f)));
            Assert.Equal(new[] { 2f, 3f }, list.Select(e => e.x).ToArray());

            Vector3TransformArray.SetVector(ref list, 1, new Vector3(7f, 0f, 0f));
            Assert.Equal(7f, list[1].x);
            Assert.Equal(8, new Vector3TransformArray(20).Count);   // size clamped to the 8 slots
        }

        [Fact]
        public void Inline_list_rejects_reads_past_count_and_a_ninth_entry()
        {
            // A list made with size 2 already has Count 2, so index 2 is past the end and Insert
            // at 3 is beyond Count. The loop then fills the list to K_MAX_LENGTH, after which Add
            // and Insert both throw InvalidOperationException rather than
            // IndexOutOfRangeException.
            var list = new Vector3TransformArray(2);
            Assert.Throws<IndexOutOfRangeException>(() => list[2]);
            Assert.Throws<IndexOutOfRangeException>(() => list.Insert(3, V(1f)));
            for (int i = 2; i < Vector3TransformArray.K_MAX_LENGTH; i++) list.Add(V(i));
            Assert.Throws<InvalidOperationException>(() => list.Add(V(9f)));
            Assert.Throws<InvalidOperationException>(() => list.Insert(0, V(9f)));
        }
    }
}
