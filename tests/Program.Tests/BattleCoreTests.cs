/*
 * Tests two battle pieces. BUFF_RES is a protobuf message, taken through a full cycle with the
 * Google.Protobuf API: write, read, keep unknown fields, and merge. TargetHandle is the list of
 * targets an action gathers. Its tests add entity, logic entity, position and slot targets, remove
 * them by kind, and expand a grid group into its members. Each test builds its own objects.
 */
using Beyond;
using Beyond.Gameplay.Core;
using Google.Protobuf;
using Proto;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class BattleCoreTests
    {
        // --- BUFF_RES: a buff's data as the server gets it survives the wire whole ---
        [Fact]
        public void BuffRes_RoundTripsScalarsMessagesListsAndMaps_AndKeepsUnknownFields()
        {
            // Sets scalar, nested message, repeated and map fields, so each of these kinds of
            // field is written.
            var res = new BUFF_RES
            {
                ID = 1200345,
                IGNORE_TAG_IMMUNE = true,
                HAS_ADDING_CD = true,
                ADDING_CD = new SRFLOAT { Value = 1.5f, Key = "cd" },
                LIFETIME_TYPE = 1,
                DURATION = new SRFLOAT { Value = 8f },
                MAX_TRIGGER_CNT = 3,
                STACKING_SETTINGS = new BUFF_STACKING_SETTINGS { STACKING_KEY = "burn", MAX_STACK_CNT = 5 },
            };
            // BUFF_TAGS is a repeated field, so Add takes the whole array at once.
            res.BUFF_TAGS.Add(new[] { 7, 300 });
            res.HEAL_MODIFIER.Add(new BUFF_HEAL_MODIFIER_RES());
            var onHit = new BATTLE_ACTION_MAP_RES();
            onHit.ACTIONS.Add(2, new BATTLE_ACTION_RES());
            res.BUFF_EVENT_ACTION.Add(4, onHit);
            res.ATTACH_TAG_CONTROL.Add("stage", "2");
            var timeline = new TIMELINE_ACTION_RES { TIMELINE_ASSET = "tl_burn", SHOW_IN_EDITOR = true };
            res.TIMELINE_ACTIONS.Add(timeline);

            byte[] bytes = res.ToByteArray();
            // The size the message reports must match the bytes that ToByteArray wrote.
            Assert.Equal(bytes.Length, res.CalculateSize());
            BUFF_RES back = BUFF_RES.Parser.ParseFrom(bytes);
            // Generated message equality compares every field, so this one assert covers the whole
            // round trip. The asserts after it spot-check single fields by name.
            Assert.Equal(res, back);
            Assert.Equal(1.5f, back.ADDING_CD.Value);
            Assert.Equal("burn", back.STACKING_SETTINGS.STACKING_KEY);
            Assert.Equal(new[] { 7, 300 }, back.BUFF_TAGS);
            Assert.True(back.BUFF_EVENT_ACTION[4].ACTIONS.ContainsKey(2));
            Assert.Equal("tl_burn", back.TIMELINE_ACTIONS[0].TIMELINE_ASSET);

            // A field this build does not know (number 99) is kept and written back unchanged.
            var extra = new byte[] { 0x98, 0x06, 0x2A }; // field 99, varint 42
            // The unknown field is appended after the known bytes, and the parser reads the joined
            // buffer as one message.
            byte[] withExtra = new byte[bytes.Length + extra.Length];
            bytes.CopyTo(withExtra, 0);
            extra.CopyTo(withExtra, bytes.Length);
            BUFF_RES withUnknown = BUFF_RES.Parser.ParseFrom(withExtra);
            // Unknown fields count in equality, so the parsed copy differs from back.
            Assert.NotEqual(back, withUnknown);
            // Written out again, the bytes match the input exactly, with the unknown field still
            // at the end.
            Assert.Equal(withExtra, withUnknown.ToByteArray());

            // Merging takes the set fields of the other message and appends its lists.
            var merged = back.Clone();
            // MAX_TRIGGER_CNT becomes 9 because the other message sets it. ID stays because the
            // other message leaves it unset. The tags [7, 300] plus [8] give [7, 300, 8].
            merged.MergeFrom(new BUFF_RES { MAX_TRIGGER_CNT = 9, BUFF_TAGS = { 8 } });
            Assert.Equal(9, merged.MAX_TRIGGER_CNT);
            Assert.Equal(1200345, merged.ID);
            Assert.Equal(new[] { 7, 300, 8 }, merged.BUFF_TAGS);
        }

        // --- TargetHandle: the targets an action collects (entities, positions, slots, grid groups) ---
        [Fact]
        public void TargetHandle_CollectsEntityPositionAndSlotTargets_ExpandsGridGroups_AndRemovesByKind()
        {
            var enemy = new AbilitySystem();
            var logic = new AbilitySystem { IsLogicEntity = true };
            var handle = TargetHandle.CreateDirectly();

            handle.SetTarget((ObjectPtr<AbilitySystem>)enemy);
            handle.SetTarget((ObjectPtr<AbilitySystem>)logic);
            handle.SetTarget(new Vector3(1, 0, 2));
            // An int target is stored as a slot index.
            handle.SetTarget(3);
            // Four calls give four targets in the order they were added. The logic entity is kept,
            // with type LogicEntity.
            Assert.Equal(4, handle.targets.Count);
            Assert.Same(enemy, handle.firstTarget);
            Assert.Equal(BattleTargetType.LogicEntity, handle.targets[1].type);
            Assert.True(handle.Contains(logic));
            Assert.Equal(new Vector3(1, 0, 2), handle.targets[2].Position);
            Assert.Equal(3, handle.targets[3].slot);
            // An entity target carries no slot.
            Assert.Null(handle.targets[0].slot);

            // Removing by kind leaves the other kinds alone.
            handle.RemoveTarget(new Vector3(9, 9, 9));
            // The position that was never added removed nothing. This position, slot 3 and the
            // enemy do go, which leaves only the logic entity.
            handle.RemoveTarget(new Vector3(1, 0, 2));
            handle.RemoveTarget(3);
            handle.RemoveTarget(enemy);
            Assert.Single(handle.targets);
            Assert.False(handle.Contains(enemy));

            // A grid group stands for its live members; god entities join only when allowed.
            var member = new AbilitySystem();
            // An owner of type GodEntity, which PreInit attaches to the ability system below.
            var godOwner = new Entity { type = ObjectType.GodEntity };
            var god = new AbilitySystem();
            god.PreInit(godOwner);
            var grid = new AbilitySystem { IsLogicEntity = true, AbilityType = AbilityType.GridGroup };
            grid.gridGroupMembers.Add(member);
            grid.gridGroupMembers.Add(god);
            // An empty pointer is added as a member too, so the test can show it is skipped.
            grid.gridGroupMembers.Add(ObjectPtr<AbilitySystem>.Empty);
            var gridHandle = TargetHandle.CreateDirectly();
            gridHandle.SetTarget((ObjectPtr<AbilitySystem>)grid);
            // With no flag, only the plain member becomes a target. The god entity, the empty
            // pointer and the grid itself are all left out.
            Assert.Single(gridHandle.targets);
            Assert.Same(member, gridHandle.firstTarget);
            gridHandle.Clear();
            // The second argument lets god entities in. This gives the member and the god, still
            // without the empty pointer or the grid.
            gridHandle.SetTarget((ObjectPtr<AbilitySystem>)grid, true);
            Assert.Equal(2, gridHandle.targets.Count);
            Assert.False(gridHandle.Contains(grid));
        }

        // A position or slot target ahead of the entity targets holds no entity; Contains passes over it.
        [Fact]
        public void TargetHandle_Contains_FindsAnEntityBehindAPositionTarget()
        {
            var enemy = new AbilitySystem();
            var handle = TargetHandle.CreateDirectly();
            handle.SetTarget(new Vector3(1, 0, 2));
            // The position target comes first, so Contains has to look past an entry with no
            // entity to find the enemy.
            handle.SetTarget((ObjectPtr<AbilitySystem>)enemy);

            Assert.True(handle.Contains(enemy));
        }
    }
}
