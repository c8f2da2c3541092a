/*
 * Tests the identity and ordering rules of BattleTargetWrapper and AbilitySystem that hash sets
 * and sorting depend on. A wrapper made from a position compares by value, one made from an entity
 * compares by pointer, and one made from an int is a slot compared by index. Typed reads throw
 * when the target is of another kind. Each test makes its own objects.
 */
using System;
using Beyond;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class BattleTests
    {
        // --- BattleTargetWrapper: the identity rule that target sets (HashSet, sorting) rely on ---
        [Fact]
        public void TargetWrapper_PositionsCompareByValue_EntitiesByPointer_AndTypedReadsGuard()
        {
            var a = new AbilitySystem();
            var b = new AbilitySystem();

            // The implicit conversion and Wrap must give equal wrappers with equal hash codes, or
            // a HashSet would keep both.
            BattleTargetWrapper posA = new Vector3(1, 2, 3);
            BattleTargetWrapper posA2 = BattleTargetWrapper.Wrap(new Vector3(1, 2, 3));
            BattleTargetWrapper posB = new Vector3(3, 2, 1);
            Assert.True(posA == posA2);
            Assert.Equal(posA.GetHashCode(), posA2.GetHashCode());
            Assert.False(posA == posB);

            BattleTargetWrapper entA = a;
            Assert.True(entA == BattleTargetWrapper.Wrap((ObjectPtr<AbilitySystem>)a));
            Assert.False(entA == (BattleTargetWrapper)b);
            Assert.Same(a, entA.Lock());
            // A copy pointed at another entity keeps the type but is another target.
            Assert.False(entA == BattleTargetWrapper.Wrap(in entA, b));

            // Typed reads refuse targets of another kind instead of giving an unused zero.
            Assert.Throws<InvalidOperationException>(() => entA.position);
            // Reading a slot index from a position target throws, while reading it from a slot
            // target gives its index.
            Assert.Throws<InvalidOperationException>(() => posA.slotIndex);
            Assert.Equal(4, ((BattleTargetWrapper)4).slotIndex);
            // Lock, which hands back the entity, throws for a position target.
            Assert.Throws<InvalidOperationException>(() => posA.Lock());

            // Types order first, so entity targets sort before position targets.
            Assert.True(entA.CompareTo(posA) < 0);
        }

        [Fact]
        public void TargetWrapper_SlotsDifferByIndex_AndPositionTargetsSortByValue()
        {
            BattleTargetWrapper slot4 = 4;
            BattleTargetWrapper slot5 = 5;
            Assert.False(slot4 == slot5);
            // Different slot indexes stay distinct in a HashSet, so the set counts 2.
            Assert.Equal(2, new System.Collections.Generic.HashSet<BattleTargetWrapper> { slot4, slot5 }.Count);

            var positions = new System.Collections.Generic.List<BattleTargetWrapper> { new Vector3(3, 0, 0), new Vector3(1, 0, 0) };
            // Sort uses CompareTo, so among position targets (1,0,0) comes before (3,0,0).
            positions.Sort();
            Assert.Equal(new Vector3(1, 0, 0), positions[0].position);
        }

        [Fact]
        public void TargetWrapper_UpdateHitPoint_OnlyChangesTargetsThatCarryHitDetail()
        {
            var owner = new AbilitySystem();
            var plain = BattleTargetWrapper.Wrap((ObjectPtr<AbilitySystem>)owner);
            // A wrapper made without hit detail ignores the update and keeps no hit position.
            plain.UpdateHitPoint(Vector3.one, Vector3.one, Quaternion.identity);
            Assert.Null(plain.targetHitPosition);

            // Built with a hit position and a collider name, the wrapper accepts updates and keeps
            // the name as given.
            var hit = BattleTargetWrapper.Wrap((ObjectPtr<AbilitySystem>)owner, Vector3.zero, "Collider_Head");
            hit.UpdateHitPoint(new Vector3(5, 0, 0), Vector3.up, Quaternion.identity);
            Assert.Equal(new Vector3(5, 0, 0), hit.targetHitPosition);
            Assert.Equal(Vector3.up, hit.targetHitEffectPosition);
            Assert.Equal("Collider_Head", hit.targetHitColliderName);
        }

        // --- AbilitySystem: the creation order that sorted sets of ability systems keep ---
        [Fact]
        public void AbilitySystems_SortInCreationOrder_AndAfterNull()
        {
            // Two systems with the same contents sort by the order in which they were made.
            var first = new AbilitySystem();
            var second = new AbilitySystem();
            Assert.True(first.CompareTo(second) < 0);
            Assert.True(second.CompareTo(first) > 0);
            // Any instance compares greater than null, so a null sorts first.
            Assert.Equal(1, first.CompareTo(null));
        }
    }
}
