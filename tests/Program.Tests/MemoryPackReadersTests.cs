using System.Buffers;
using System.IO;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 017's MemoryPack readers: a wrapper's formatter reads the member layout into its 014 class.
    public class MemoryPackReadersTests
    {
        // Object header (10 members), then four floats, two Vector3, a float, a bool and two floats.
        static byte[] QuadrupedSettingBytes()
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            w.Write((byte)10);
            w.Write(1f); w.Write(2f); w.Write(3f); w.Write(4f);
            w.Write(1f); w.Write(0f); w.Write(-1f);
            w.Write(2f); w.Write(0f); w.Write(-2f);
            w.Write(0.5f);
            w.Write(true);
            w.Write(30f); w.Write(20f);
            return ms.ToArray();
        }

        [Fact]
        public void RegisteredFormatter_ReadsTheWholeLayout_IntoTheGameplayClass()
        {
            Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack.RegisterFormatter();
            var bytes = QuadrupedSettingBytes();

            QuadrupedTerrainFittingSetting value = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref value);

            Assert.IsType<QuadrupedTerrainFittingSetting>(value);
            Assert.Equal(bytes.Length, consumed);
        }

        [Fact]
        public void TruncatedData_IsRejected_NotReadPastTheEnd()
        {
            Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack.RegisterFormatter();
            var bytes = QuadrupedSettingBytes()[..^3];

            Assert.Throws<MemoryPackSerializationException>(() => MemoryPackSerializer.Deserialize<QuadrupedTerrainFittingSetting>(bytes));
        }
    
        // Reads the null object header that stands for an absent curve (the curve's own formatter
        // lives outside 017).
        sealed class NullCurveFormatter : MemoryPackFormatter<AnimationCurve>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref AnimationCurve value)
            {
                reader.TryReadObjectHeader(out _);
                value = null;
            }
        }

        static byte[] Write(System.Func<MemoryPackWriter<ArrayBufferWriter<byte>>, MemoryPackWriter<ArrayBufferWriter<byte>>> body)
        {
            var buffer = new ArrayBufferWriter<byte>();
            using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
            writer = body(writer);
            writer.Flush();
            return buffer.WrittenSpan.ToArray();
        }

        [Fact]
        public void ParamWrapper_FillsTheParamsMembers_InWrittenOrder()
        {
            MemoryPackFormatterProvider.Register(new NullCurveFormatter());
            Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack.Init();
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(4);
                w.WriteNullObjectHeader();
                w.WriteUnmanaged(7);
                w.WriteUnmanaged(2);
                w.WriteString("level.curve");
                return w;
            });

            var param = MemoryPackSerializer.Deserialize<Param<AnimationCurve>>(bytes);

            Assert.Null(param.constValue);
            Assert.Equal(7, param.idRef);
            Assert.Equal(2, param.paramSource);
            Assert.Equal("level.curve", param.path);
        }

        [Fact]
        public void ParamWrapper_NullObjectHeader_GivesNull_AndReadsNothingMore()
        {
            Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack.Init();
            var bytes = new byte[] { MemoryPackCode.NullObject, 42 };

            Param<AnimationCurve> param = new Param<AnimationCurve>();
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref param);

            Assert.Null(param);
            Assert.Equal(1, consumed);
        }

        // Reads a Param<T> as its object header (4 members) with only constValue written; the
        // Param wrappers of these types are not in the build.
        sealed class ConstParamFormatter<T> : MemoryPackFormatter<Param<T>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
            {
                if (!reader.TryReadObjectHeader(out _)) { value = null; return; }
                value = new Param<T>(reader.ReadValue<T>());
            }
        }

        // Tag of InteractiveSetVisible in the ActionBase union (the name order of its wrappers).
        const ushort InteractiveSetVisibleTag = 68;

        [Fact]
        public void ActionBaseSlot_UnionTag_PicksTheSubclassWrapper_WhichFillsItsAction()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<EntityPtr>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<bool>());
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(InteractiveSetVisibleTag);
                w.WriteObjectHeader(2);
                w.WriteNullObjectHeader();
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(true);
                return w;
            });

            var action = MemoryPackSerializer.Deserialize<ActionBase>(bytes);

            var visible = Assert.IsType<InteractiveSetVisible>(action);
            Assert.Null(visible._entity);
            Assert.True(visible._value.constValue);
        }

        // FacBattleBuildingSetEnabled's reader read on its own: both members land on the wrapped action's fields.
        [Fact]
        public void FacBattleBuildingSetEnabled_Reader_FillsTheWrappedActionsFields()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<EntityPtr>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<bool>());
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(2);
                w.WriteNullObjectHeader();
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(true);
                return w;
            });
            Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack wrapper = null;
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack.Deserialize(ref reader, ref wrapper);

            var action = wrapper.GetValue();
            Assert.Null(action._entity);
            Assert.True(action._isEnabled.constValue);
        }

        // A reader whose base wrapper holds members: MemoryPack writes inherited members first, so the leader-leave
        // list event reads its base's target script and trigger target before its own slot ids, and consumes them all.
        [Fact]
        public void OnLeaderLeaveTriggerVolumeList_ReadsTheBaseMembersFirst_ThenItsSlotIds()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<LevelScriptPtr>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<System.Collections.Generic.List<uint>>());
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(3);
                w.WriteNullObjectHeader();
                w.WriteUnmanaged(default(ScriptEventHeader.TriggerTarget));
                w.WriteObjectHeader(1);
                w.WriteValue(new System.Collections.Generic.List<uint> { 4, 5 });
                return w;
            });
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack wrapper = null;
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack.Deserialize(ref reader, ref wrapper);

            Assert.Equal(new uint[] { 4, 5 }, wrapper.GetValue()._triggerSlotIds.constValue);
            Assert.Equal(bytes.Length, reader.Consumed);
        }

        [Fact]
        public void ActionBaseSlot_NullUnionHeader_GivesNull_AndATagOutsideTheTableThrows()
        {
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormatter();

            Assert.Null(MemoryPackSerializer.Deserialize<ActionBase>(new byte[] { MemoryPackCode.NullObject }));
            var unknown = Write(w => { w.WriteUnionHeader(1000); return w; });
            Assert.Throws<MemoryPackSerializationException>(() => MemoryPackSerializer.Deserialize<ActionBase>(unknown));
        }

        // The wrapper writes center and size under m_Center/m_Size; they must land where center/size read.
        [Fact]
        public void ThreeDimRangeFormatter_FillsCenterAndSize_OfTheGivenRange()
        {
            Beyond_Gameplay_ThreeDimRangeForMemoryPack.RegisterFormat();
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            w.Write((byte)2);
            w.Write(1f); w.Write(2f); w.Write(3f);
            w.Write(4f); w.Write(5f); w.Write(6f);

            var value = new Beyond.Gameplay.ThreeDimRange();
            MemoryPackSerializer.Deserialize(ms.ToArray(), ref value);

            Assert.Equal(new Vector3(1f, 2f, 3f), value.center);
            Assert.Equal(new Vector3(4f, 5f, 6f), value.size);
        }
    
        // A getter node read on its own: header, then its members in the wrapper's declaration
        // order (buildingId before factoryInstKey), each landing in the node's own field.
        [Fact]
        public void GetterNodeFormatter_ReadsTheMembersInOrder_IntoTheNode()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<string>());
            Beyond_Gameplay_Actions_FacCheckIsInteractLockedForMemoryPack.RegisterFormat();
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(2);
                w.WriteObjectHeader(1);
                w.WriteString("building.1");
                w.WriteObjectHeader(1);
                w.WriteString("inst.7");
                return w;
            });

            var node = MemoryPackSerializer.Deserialize<FacCheckIsInteractLocked>(bytes);

            Assert.Equal("building.1", node._buildingId.constValue);
            Assert.Equal("inst.7", node._factoryInstKey.constValue);
        }
    }
}
