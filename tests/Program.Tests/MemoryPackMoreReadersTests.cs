using System.Buffers;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.Resource;
using MemoryPack;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 017's readers: GUIDProxy (a packed object of four uints read into the wrapper's proxy)
    // and NpcAiInstanceData (a member count, then the members in the reader's order).
    public class MemoryPackMoreReadersTests
    {
        static byte[] Write(byte memberCount, params uint[] words)
        {
            var buffer = new ArrayBufferWriter<byte>();
            using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
            writer.WriteObjectHeader(memberCount);
            foreach (var word in words) writer.WriteUnmanaged(word);
            writer.Flush();
            return buffer.WrittenSpan.ToArray();
        }

        static Beyond_Resource_ManifestData_GUIDProxyForMemoryPack Read(byte[] bytes)
        {
            Beyond_Resource_ManifestData_GUIDProxyForMemoryPack.RegisterFormatter();
            var wrapper = new Beyond_Resource_ManifestData_GUIDProxyForMemoryPack();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            Beyond_Resource_ManifestData_GUIDProxyForMemoryPack.Deserialize(ref reader, ref wrapper);
            return wrapper;
        }

        [Fact]
        public void FourWords_FillTheProxy_InOrder()
        {
            var proxy = Read(Write(4, 1u, 2u, 3u, 0xFFFFFFFFu)).GetValue();

            Assert.Equal((1u, 2u, 3u, 0xFFFFFFFFu), (proxy.val0, proxy.val1, proxy.val2, proxy.val3));
        }

        // A GUIDProxy member read through its registered formatter: the formatter hands a null wrapper to the
        // wrapper's reader, which makes one before setting the four words.
        [Fact]
        public void GuidProxy_ReadThroughItsFormatter_GetsTheFourWords()
        {
            Beyond_Resource_ManifestData_GUIDProxyForMemoryPack.RegisterFormatter();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(Write(4, 5u, 6u, 7u, 8u), state);

            var proxy = reader.ReadValue<ManifestData.GUIDProxy>();

            Assert.Equal((5u, 6u, 7u, 8u), (proxy.val0, proxy.val1, proxy.val2, proxy.val3));
        }

        [Fact]
        public void MissingWords_OrAnotherMemberCount_Throw()
        {
            Assert.Throws<MemoryPackSerializationException>(() => Read(Write(4, 1u, 2u)));
            Assert.Throws<MemoryPackSerializationException>(() => Read(Write(3, 1u, 2u, 3u)));
        }

        [Fact]
        public void NpcAiInstanceData_ReadsAllSixMembers_IntoTheStruct()
        {
            Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack.Init();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteUnmanaged((byte)6);
                writer.WriteString("hp");
                writer.WriteUnmanaged(NpcAiInstanceData.ValueType.Float);
                writer.WriteUnmanaged(1.5f);
                writer.WriteUnmanaged(7L);
                writer.WriteString("s");
                writer.WriteUnmanaged(new Vector3(1f, 2f, 3f));
                writer.Flush();
            }

            var data = MemoryPackSerializer.Deserialize<NpcAiInstanceData>(buffer.WrittenSpan);

            Assert.Equal(("hp", NpcAiInstanceData.ValueType.Float, 1.5f, 7L, "s"), (data.key, data.valueType, data.floatValue, data.longValue, data.stringValue));
            Assert.Equal(new Vector3(1f, 2f, 3f), data.vector3Value);
        }

        // Wrappers read through their registered formatters into an empty slot, as a member read does: each makes what
        // it fills (the audio data, the logic wrapper, the move-gait data, the navmesh bake area data).
        [Fact]
        public void InteractiveAudioComponentData_ReadIntoAnEmptySlot_GetsItsMembers()
        {
            Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack.RegisterFormat();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(3);
                writer.WriteNullCollectionHeader();
                writer.WriteNullCollectionHeader();
                writer.WriteUnmanaged(true);
                writer.Flush();
            }

            Assert.True(MemoryPackSerializer.Deserialize<InteractiveAudioComponentData>(buffer.WrittenSpan).openAudio);
        }

        [Fact]
        public void InteractiveLogicBaseWrapper_ReadThroughItsFormatter_IsMade()
        {
            Assert.NotNull(MemoryPackSerializer.Deserialize<Beyond_Gameplay_Core_InteractiveLogicBaseComponentDataForMemoryPack>(Write(0)));
        }

        [Fact]
        public void MoveGaitWrapper_ReadThroughItsFormatter_GetsBothGaits()
        {
            Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack.RegisterFormatter();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(3);
                writer.WriteUnmanaged(MovementComponent.GroundedMoveGait.Run);
                writer.WriteUnmanaged(MovementComponent.GroundedMoveGait.Walk);
                writer.Flush();
            }

            var data = MemoryPackSerializer.Deserialize<Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack>(buffer.WrittenSpan).GetValue();

            Assert.Equal((MovementComponent.GroundedMoveGait.Run, MovementComponent.GroundedMoveGait.Walk), (data.maxGait, data.minGait));
        }

        [Fact]
        public void NavmeshDynamicBakeAreaWrapper_ReadThroughItsFormatter_HoldsItsData()
        {
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteString("{}");
                writer.Flush();
            }

            Assert.NotNull(MemoryPackSerializer.Deserialize<Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack>(buffer.WrittenSpan).GetValue());
        }

        // Older NpcAiInstanceData with four members: those four are read, the rest keep their defaults, and the reader
        // stops where the last member ended.
        [Fact]
        public void NpcAiInstanceData_WithFourMembers_ReadsThoseAndEndsThere()
        {
            Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack.Init();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteUnmanaged((byte)4);
                writer.WriteString("hp");
                writer.WriteUnmanaged(NpcAiInstanceData.ValueType.Long);
                writer.WriteUnmanaged(0f);
                writer.WriteUnmanaged(9L);
                writer.Flush();
            }

            var data = MemoryPackSerializer.Deserialize<NpcAiInstanceData>(buffer.WrittenSpan);

            Assert.Equal(("hp", 9L, null), (data.key, data.longValue, data.stringValue));
        }

        // NpcHitData's reader: after the object header the members in the wrapper's order, and a short member count
        // leaves the members it does not cover at their defaults.
        [Fact]
        public void NpcHitData_ReadsTheMembersTheHeaderCovers_InTheWrappersOrder()
        {
            Beyond_Gameplay_Core_NpcHitDataForMemoryPack.RegisterFormatter();
            static byte[] Hit(byte count)
            {
                var buffer = new ArrayBufferWriter<byte>();
                using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(count);
                writer.WriteUnmanaged(true);
                writer.WriteUnmanaged(new Vector3(1, 2, 3));
                writer.WriteUnmanaged(NpcHitData.ECapsuleDirection.Z);
                writer.WriteUnmanaged(new Vector3(4, 5, 6));
                writer.WriteUnmanaged(1.5f);
                writer.WriteString("fx_hit");
                writer.WriteUnmanaged(0.25f);
                writer.WriteUnmanaged(Beyond.Gameplay.ColliderShape.Capsule);
                writer.Flush();
                return buffer.WrittenSpan.ToArray();
            }

            var hit = MemoryPackSerializer.Deserialize<NpcHitData>(Hit(8));
            Assert.True(hit.canBeHit);
            Assert.Equal((new Vector3(1, 2, 3), NpcHitData.ECapsuleDirection.Z, new Vector3(4, 5, 6)), (hit.center, hit.direction, hit.extent));
            Assert.Equal((1.5f, "fx_hit", 0.25f, Beyond.Gameplay.ColliderShape.Capsule), (hit.height, hit.hitEffect, hit.radius, hit.shape));

            var shortHit = MemoryPackSerializer.Deserialize<NpcHitData>(Hit(2));
            Assert.Equal((true, new Vector3(1, 2, 3), 0f, null), (shortHit.canBeHit, shortHit.center, shortHit.height, shortHit.hitEffect));
        }

        // A level transform's reader: key, position, rotation and transform id after the object header, into the level data.
        [Fact]
        public void LevelTransformData_ReadsKeyPositionRotationAndId()
        {
            Beyond_Gameplay_LevelTransformDataForMemoryPack.RegisterFormat();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(4);
                writer.WriteString("gate_01");
                writer.WriteUnmanaged(new Vector3(1, 2, 3));
                writer.WriteUnmanaged(new Vector3(0, 90, 0));
                writer.WriteUnmanaged(77);
                writer.Flush();
            }

            var data = MemoryPackSerializer.Deserialize<Beyond.Gameplay.LevelTransformData>(buffer.WrittenSpan);
            Assert.Equal(("gate_01", new Vector3(1, 2, 3), new Vector3(0, 90, 0), 77), (data.key, data.position, data.rotation, data.transId));
        }

        // An item bundle with the infinite flag is read through its base bundle's reader: id and count into the caller's
        // bundle; more members than the base declares is an error.
        [Fact]
        public void InfiniteItemBundle_ReadsTheBaseIdAndCount_IntoTheCallersBundle()
        {
            Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack.RegisterFormat();
            static byte[] Bundle(byte count)
            {
                var buffer = new ArrayBufferWriter<byte>();
                using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(count);
                writer.WriteString("item_gold");
                writer.WriteUnmanaged(250);
                writer.WriteUnmanaged(true);
                writer.Flush();
                return buffer.WrittenSpan.ToArray();
            }

            var bundle = new Beyond.Gameplay.InventoryItemBundleWithInfinite();
            MemoryPackSerializer.Deserialize(Bundle(2), ref bundle);
            Assert.Equal(("item_gold", 250), (bundle.id, bundle.count));

            var other = new Beyond.Gameplay.InventoryItemBundleWithInfinite();
            Assert.Throws<MemoryPackSerializationException>(() => MemoryPackSerializer.Deserialize(Bundle(3), ref other));
        }

        // A wrapper whose Deserialize hands itself to the generated member read (WaterVolumeTransferAll's) reads its
        // members after the header into a fresh action and ends there: it does not go back through its own formatter.
        [Fact]
        public void WaterVolumeTransferAll_ReadsIntoAFreshAction_WithoutReenteringItsFormatter()
        {
            Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack.RegisterFormatter();
            var bytes = Write(0);
            var wrapper = new Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack.Deserialize(ref reader, ref wrapper);

            Assert.NotNull(wrapper.GetValue());
            Assert.Equal(bytes.Length, reader.Consumed);
        }

        // DamageAction's HitEnvData reader: a one-entry collection, its header, then the wrapper (object header and the
        // members the header covers, in the wrapper's order) read onto a fresh HitEnvData; the rest keep their defaults.
        [Fact]
        public void HitEnvData_ReadsTheCoveredMembers_OntoAFreshHitEnvData()
        {
            Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack.RegisterFormatter();
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteCollectionHeader(1);
                writer.WriteObjectHeader(1);
                writer.WriteObjectHeader(2);
                writer.WriteUnmanaged(Beyond.Gameplay.DamageDecorateMask.PoiseBreak);
                writer.WriteUnmanaged(true);
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();
            Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack wrapper = null;
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack.Deserialize(ref reader, ref wrapper);

            var data = wrapper.GetValue();
            Assert.Equal(Beyond.Gameplay.DamageDecorateMask.PoiseBreak, data.damageDecorateMask);
            Assert.True(data.dontHitImportInteractive);
            Assert.False(data.inheritFirstDamageMask);
            Assert.Equal(bytes.Length, reader.Consumed);
        }

        // DamageAction's DamageUnit reader after RegisterFormat, then RegisterFormatter: the wrapper's formatter is there.
        [Fact]
        public void DamageUnit_Reads_AfterRegisterFormatThenRegisterFormatter()
        {
            Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack.RegisterFormat();
            Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack.RegisterFormatter();
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteCollectionHeader(1);
                writer.WriteObjectHeader(1);
                writer.WriteObjectHeader(0);
                writer.Flush();
            }
            Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack wrapper = null;
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(buffer.WrittenSpan, state);
            Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack.Deserialize(ref reader, ref wrapper);
            Assert.NotNull(wrapper.GetValue());
            Assert.Equal(buffer.WrittenCount, reader.Consumed);
        }

        // ListShuffle<string>'s reader: the union's tag 0 is the string case, read in the version-tolerant layout (a
        // length per member; an empty member keeps its default, members the reader does not know are stepped over).
        [Fact]
        public void ListShuffleString_TakesTagZero_AndStepsOverUnknownMembers()
        {
            Beyond_Gameplay_Actions_ListShuffleStringForMemoryPack.Init();
            Beyond_Gameplay_Actions_ListShuffle_string_ForMemoryPack.RegisterFormat();
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteUnionHeader(0);
                writer.WriteObjectHeader(2);
                writer.WriteVarInt(0);
                writer.WriteVarInt(3);
                writer.WriteUnmanaged((byte)7, (byte)8, (byte)9);
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            var action = reader.ReadValue<Beyond.Gameplay.Actions.ListShuffle<string>>();

            Assert.IsType<Beyond.Gameplay.Actions.ListShuffleString>(action);
            Assert.Equal(bytes.Length, reader.Consumed);
        }

        // A GetterString node's reader: the header counts its one member, a byte the reader steps over, then the
        // Param<string> value, kept as the node's value.
        [Fact]
        public void GetterString_KeepsTheStoredValue()
        {
            Beyond_Gameplay_Actions_GetterStringForMemoryPack.RegisterFormat();
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRadioFinish_Param_string_IFormatter());
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(1);
                writer.WriteUnmanaged((byte)0);
                writer.WriteObjectHeader(1);
                writer.WriteString("door_01");
                writer.Flush();
            }

            var getter = MemoryPackSerializer.Deserialize<Beyond.Gameplay.Actions.GetterString>(buffer.WrittenSpan);

            Assert.Equal("door_01", getter._value.constValue);
        }

        static byte[] Bytes(System.Func<MemoryPackWriter<ArrayBufferWriter<byte>>, MemoryPackWriter<ArrayBufferWriter<byte>>> body)
        {
            var buffer = new ArrayBufferWriter<byte>();
            using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
            writer = body(writer);
            writer.Flush();
            return buffer.WrittenSpan.ToArray();
        }

        // A CheckScanInteractive wrapper read: a null entity param, then the level id param, both from the stream.
        [Fact]
        public void CheckScanInteractive_ReadsItsParamsFromTheStream()
        {
            Beyond_Gameplay_CheckScanInteractiveForMemoryPack.Init();
            var bytes = Bytes(w => { w.WriteNullObjectHeader(); w.WriteObjectHeader(1); w.WriteString("lv01"); return w; });
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            Beyond_Gameplay_CheckScanInteractiveForMemoryPack wrapper = null;
            Beyond_Gameplay_CheckScanInteractiveForMemoryPack.Deserialize(ref reader, ref wrapper);

            Assert.Equal("lv01", wrapper.GetValue().levelId.constValue);
            Assert.Equal(bytes.Length, reader.Consumed);
        }

        // A combined condition: its header, then the operator and reverse flag, then a null sub-condition list.
        [Fact]
        public void CombinedConditionRuntime_ReadsOperatorAndReverse()
        {
            Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack.RegisterFormat();
            var bytes = Bytes(w =>
            {
                w.WriteObjectHeader(3);
                w.WriteUnmanaged(Beyond.Gameplay.CombinedConditionRuntime.ConditionOperator.Or, true);
                w.WriteNullCollectionHeader();
                return w;
            });

            var condition = MemoryPackSerializer.Deserialize<Beyond.Gameplay.CombinedConditionRuntime>(bytes);

            Assert.Equal(Beyond.Gameplay.CombinedConditionRuntime.ConditionOperator.Or, condition.conditionOperator);
            Assert.True(condition.reverse);
        }

        // A voice interrupt's data through its formatter: the header, then the window and the flag, read once by the
        // wrapper's reader (the hooks run there only, so no bytes past these two are wanted).
        [Fact]
        public void VoiceInterruptActionData_ReadThroughItsFormatter_ReadsItsMembersOnce()
        {
            Beyond_Gameplay_Core_VoiceInterruptAction_VoiceInterruptActionDataForMemoryPack.Init();
            var bytes = Bytes(w => { w.WriteObjectHeader(2); w.WriteUnmanaged(1500, true); return w; });

            var data = MemoryPackSerializer.Deserialize<VoiceInterruptAction.VoiceInterruptActionData>(bytes);

            Assert.Equal((1500, true), (data.CanInterruptTimeMs, data.InterruptImmediately));
        }

        // A float list-contains wrapper read through its registered formatter: after the size prefix, the value and
        // then the list, onto a new ListContainsFloat.
        [Fact]
        public void ListContainsFloatWrapper_ReadThroughItsFormatter_GetsValueAndList()
        {
            Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack.RegisterFormatter();
            var bytes = Bytes(w => { w.WriteUnmanaged(8, 1.5f); w.WriteValue(new System.Collections.Generic.List<float> { 2f, 3f }); return w; });

            var node = MemoryPackSerializer.Deserialize<Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack>(bytes).GetValue();

            Assert.Equal(1.5f, node._value.constValue);
            Assert.Equal(new[] { 2f, 3f }, node._list.constValue);
        }

        // A shock-wave beat config: after the header, the bar list, the max radius, the max time offset, the offset,
        // the period and the wave speed, each into its own member.
        [Fact]
        public void MatrixShockWaveBeatConfig_ReadsMaxTimeOffsetBeforeOffset()
        {
            Beyond_Gameplay_MatrixShockWaveBeatConfigForMemoryPack.RegisterFormatter();
            var bytes = Bytes(w =>
            {
                w.WriteObjectHeader(6);
                w.WriteNullCollectionHeader();
                w.WriteUnmanaged(10f, 0.5f, new Vector3(1, 2, 3), 4f, 6f);
                return w;
            });

            var config = MemoryPackSerializer.Deserialize<Beyond.Gameplay.MatrixShockWaveBeatConfig>(bytes);

            Assert.Equal((10f, 0.5f, new Vector3(1, 2, 3), 4f, 6f), (config.maxRadius, config.maxTimeOffset, config.offset, config.period, config.waveSpeed));
        }

        // The Param members' reader that Param<T>.RegisterFormatter registers (a null marker, or the member count and
        // then the constant value first), in place while a test reads; the reader registered before is put back after.
        sealed class ParamMembersReader<T> : System.IDisposable
        {
            readonly global::MemoryPack.MemoryPackFormatter<Beyond.Gameplay.Actions.Param<T>> m_saved;

            public ParamMembersReader()
            {
                Beyond.Gameplay.Actions.Param<T>.RegisterFormatter();
                m_saved = (global::MemoryPack.MemoryPackFormatter<Beyond.Gameplay.Actions.Param<T>>)global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<Beyond.Gameplay.Actions.Param<T>>();
                var members = typeof(Beyond.Gameplay.Actions.Param<T>).GetNestedType("ParamMembersFormatter", System.Reflection.BindingFlags.NonPublic).MakeGenericType(typeof(T));
                global::MemoryPack.MemoryPackFormatterProvider.Register((global::MemoryPack.MemoryPackFormatter<Beyond.Gameplay.Actions.Param<T>>)System.Activator.CreateInstance(members, true));
            }

            public void Dispose() => global::MemoryPack.MemoryPackFormatterProvider.Register(m_saved);
        }

        // A days-after-mission condition: after its five-member header, the string _, the compare operator and progress
        // params, the day count param and the mission id param, in their name order; the read ends after the last.
        [Fact]
        public void CheckMissionDaysNumAfterComplete_ReadsAllFiveMembers()
        {
            using var compareOperator = new ParamMembersReader<Beyond.GEnums.CompareOperator>();
            using var progress = new ParamMembersReader<int>();
            using var dayCount = new ParamMembersReader<long>();
            using var missionId = new ParamMembersReader<string>();
            Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack.RegisterFormat();
            var bytes = Bytes(w =>
            {
                w.WriteObjectHeader(5);
                w.WriteString("note");
                w.WriteNullObjectHeader();
                w.WriteNullObjectHeader();
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(3L);
                w.WriteObjectHeader(1);
                w.WriteString("m1");
                return w;
            });
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);

            var condition = reader.ReadValue<Beyond.Gameplay.CheckMissionDaysNumAfterComplete>();

            Assert.Equal(("note", 3L, "m1"), (condition._, condition.dayCount?.constValue, condition.missionId?.constValue));
            Assert.Equal(bytes.Length, reader.Consumed);
        }

        // The same condition in a compare-operator condition slot: the union tag (3) picks its wrapper, whose formatter
        // reads the header and the five members onto a new condition.
        [Fact]
        public void CheckMissionDaysNumAfterComplete_InACompareOperatorConditionSlot_IsRead()
        {
            using var compareOperator = new ParamMembersReader<Beyond.GEnums.CompareOperator>();
            using var progress = new ParamMembersReader<int>();
            using var dayCount = new ParamMembersReader<long>();
            using var missionId = new ParamMembersReader<string>();
            Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack.RegisterFormatter();
            var bytes = Bytes(w =>
            {
                w.WriteUnionHeader(3);
                w.WriteObjectHeader(5);
                w.WriteString("note");
                w.WriteNullObjectHeader();
                w.WriteNullObjectHeader();
                w.WriteNullObjectHeader();
                w.WriteObjectHeader(1);
                w.WriteString("m1");
                return w;
            });
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);

            var wrapper = reader.ReadValue<Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack>();

            Assert.Equal("m1", Assert.IsType<Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack>(wrapper).GetValue().missionId.constValue);
            Assert.Equal(bytes.Length, reader.Consumed);
        }
    }
}
