using System.Buffers;
using System.Collections.Generic;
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

        // A null setting is its null header alone: it reads as null and no field after it is read.
        [Fact]
        public void NullSetting_ReadsAsNull_FromItsNullHeaderAlone()
        {
            Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack.RegisterFormatter();

            QuadrupedTerrainFittingSetting value = new QuadrupedTerrainFittingSetting();
            int consumed = MemoryPackSerializer.Deserialize(new byte[] { MemoryPackCode.NullObject }, ref value);

            Assert.Null(value);
            Assert.Equal(1, consumed);
        }

        // A fresh TriggerBehaviourBase read (no object handed in) fills the wrapper's own new instance.
        [Fact]
        public void TriggerBehaviourBase_ReadIntoNoObject_GivesANewOne_WithItsMembers()
        {
            Beyond_Gameplay_Core_TriggerBehaviourBaseForMemoryPack.RegisterFormat();
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(4);
                w.WriteNullCollectionHeader();
                w.WriteString("hp");
                w.WriteNullCollectionHeader();
                w.WriteUnmanaged(EAffectTriggerBehaviourType.None);
                return w;
            });

            var value = MemoryPackSerializer.Deserialize<TriggerBehaviourBase>(bytes);

            Assert.Equal("hp", value.propertyKey);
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

        // The start registers the action nodes' Param<T> readers (MemoryPackDeSerializerRegister, through
        // each wrapper's RegisterFormat); Param<int> reads path, source, id reference, constant value.
        [Fact]
        public void ParamReaders_RegisteredAtTheStart_FillTheParamsMembers_InWrittenOrder()
        {
            var go = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(Beyond.GameEntry));
            try
            {
                UnityEngine.StandIn.Player.Run(1);
                var bytes = Write(w =>
                {
                    w.WriteObjectHeader(4);
                    w.WriteObjectHeader(1);
                    w.WriteString("level.count");
                    foreach (var field in new[] { 2, 7, 5 })
                    {
                        w.WriteObjectHeader(2);
                        w.WriteUnmanaged(field);
                        w.WriteUnmanaged(0);
                    }
                    return w;
                });

                var param = MemoryPackSerializer.Deserialize<Param<int>>(bytes);
                Assert.Equal(("level.count", 2, 7, 5), (param.path, param.paramSource, param.idRef, param.constValue));
            }
            finally
            {
                Object.DestroyImmediate(go);
            }
        }

        [Fact]
        public void ActionBaseSlot_NullUnionHeader_GivesNull_AndATagOutsideTheTableThrows()
        {
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormatter();

            Assert.Null(MemoryPackSerializer.Deserialize<ActionBase>(new byte[] { MemoryPackCode.NullObject }));
            var unknown = Write(w => { w.WriteUnionHeader(1000); return w; });
            Assert.Throws<MemoryPackSerializationException>(() => MemoryPackSerializer.Deserialize<ActionBase>(unknown));
        }

        // Tag 18 of the ActionBase union is CreateNpc_devOnly's wrapper, whose reader takes the info param.
        [Fact]
        public void ActionBaseSlot_Tag18_ReadsACreateNpcDevOnly_WithItsInfo()
        {
            Param<string>.RegisterFormatter();
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteUnionHeader(18); w.WriteObjectHeader(1); w.WriteString("npc_7"); return w; });

            ActionBase action = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref action);

            Assert.Equal("npc_7", Assert.IsType<CreateNpc_devOnly>(action).info.constValue);
            Assert.Equal(bytes.Length, consumed);
        }

        // Tag 174 of the ActionBase union is ListRemoveAtScriptTaskPtr's wrapper: its packable reader reads the index (a
        // Param<int> holding only its path) and the list (a null one) onto a new ListRemoveAtScriptTaskPtr.
        [Fact]
        public void ActionBaseSlot_Tag174_ReadsAListRemoveAtScriptTaskPtr()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter());
            Param<List<ScriptTaskPtr>>.RegisterFormatter();
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteUnionHeader(174); w.WriteObjectHeader(2); w.WriteObjectHeader(1); w.WriteObjectHeader(1); w.WriteString("i"); w.WriteNullObjectHeader(); return w; });

            ActionBase action = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref action);

            Assert.Equal("i", Assert.IsType<ListRemoveAtScriptTaskPtr>(action)._index.__path__);
            Assert.Equal(bytes.Length, consumed);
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

        // Tag 33 of the ActionBase union is EnterFocusMode's wrapper: a record of 4 members reads the
        // instance id after the base part, into a new wrapper's EnterFocusMode.
        [Fact]
        public void ActionBaseSlot_Tag33_ReadsAnEnterFocusMode_WithItsInstanceId()
        {
            Param<string>.RegisterFormatter();
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteUnionHeader(33); w.WriteObjectHeader(4); w.WriteObjectHeader(1); w.WriteString("focus_1"); return w; });

            ActionBase action = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref action);

            Assert.Equal("focus_1", Assert.IsType<EnterFocusMode>(action)._instId.constValue);
            Assert.Equal(bytes.Length, consumed);
        }

        // ShowCountdownUI's action reader hands its wrapper reader no wrapper: after the base part (a null union)
        // members 4 and 5 land on a new ShowCountdownUI.
        [Fact]
        public void ShowCountdownUI_ReadThroughItsActionReader_GetsTheCountdownId()
        {
            Param<uint>.RegisterFormatter();
            Param<Beyond.LangKey>.RegisterFormatter();
            Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteNullUnionHeader(); w.WriteUnmanaged((byte)4); w.WriteObjectHeader(1); w.WriteValue(30u); w.WriteUnmanaged((byte)5); w.WriteNullObjectHeader(); return w; });
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            ShowCountdownUI action = null;

            new Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack.Beyond_Gameplay_Actions_ShowCountdownUIFormatter().Deserialize(ref reader, ref action);

            Assert.Equal(30u, action.countdownId.constValue);
        }

        // StopAudio's wrapper Init has run (registering the wrapper's reader) before its RegisterFormat: the action's
        // own reader is still registered, and reads the audio id onto a new StopAudio.
        [Fact]
        public void StopAudio_RegisterFormatAfterInit_ReadsTheAction()
        {
            Param<uint>.RegisterFormatter();
            Beyond_Gameplay_Actions_StopAudioForMemoryPack.Init();
            Beyond_Gameplay_Actions_StopAudioForMemoryPack.RegisterFormat();
            var bytes = Write(w => { w.WriteObjectHeader(1); w.WriteObjectHeader(1); w.WriteValue(9u); return w; });

            var action = MemoryPackSerializer.Deserialize<StopAudio>(bytes);

            Assert.Equal(9u, action._audioId.constValue);
        }

        // ListFindItemIndexGameplayTag's reader, registered by its wrapper's Init, reads the list and value Params (null
        // here) and the enabled flag onto the node (it went back through the wrapper to itself before, without end).
        [Fact]
        public void ListFindItemIndexGameplayTag_AfterInit_ReadsItsMembers()
        {
            Param<List<GameplayTag>>.RegisterFormatter();
            Param<GameplayTag>.RegisterFormatter();
            Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack.Init();
            var bytes = Write(w => { w.WriteNullObjectHeader(); w.WriteNullObjectHeader(); w.WriteUnmanaged(true); return w; });

            ListFindItemIndexGameplayTag node = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref node);

            Assert.True(node.enabled);
            Assert.Equal(bytes.Length, consumed);
        }

        // Tag 19 of the PureGetter<int> union is ListFindItemIndexVector3's wrapper: the list and value Params (null here)
        // and the enabled flag land on a new ListFindItemIndexVector3.
        [Fact]
        public void IntGetterSlot_Tag19_ReadsAListFindItemIndexVector3_WithItsValue()
        {
            Param<List<Vector3>>.RegisterFormatter();
            Param<Vector3>.RegisterFormatter();
            Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteUnionHeader(19); w.WriteNullObjectHeader(); w.WriteNullObjectHeader(); w.WriteUnmanaged(true); return w; });

            PureGetter<int> getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            Assert.True(Assert.IsType<ListFindItemIndexVector3>(getter).enabled);
            Assert.Equal(bytes.Length, consumed);
        }

        // Tag 23 of the PureGetter<int> union is the ListGetIndexBackward<BuffPtr> union, read into no wrapper: its tag 0
        // case hands the member to the BuffPtr wrapper's reader, which reads the list (a null one) and the number (a
        // Param<int> holding only its path) onto a new ListGetIndexBackwardBuff.
        [Fact]
        public void IntGetterSlot_Tag23_ReadsAListGetIndexBackwardBuff()
        {
            Param<List<BuffPtr>>.RegisterFormatter();
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter());
            Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteUnionHeader(23); w.WriteCollectionHeader(2); w.WriteUnmanaged((ushort)0); w.WriteCollectionHeader(2); w.WriteNullObjectHeader(); w.WriteObjectHeader(1); w.WriteObjectHeader(1); w.WriteString("n"); return w; });

            PureGetter<int> getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            Assert.IsType<ListGetIndexBackwardBuff>(getter);
            Assert.Equal(bytes.Length, consumed);
        }

        // ListGetIndexBackward<BuffPtr>'s node reader reads the same union: after its header the tag, then the member
        // (a null list, a number holding only its path) onto a new ListGetIndexBackwardBuff.
        [Fact]
        public void BuffListGetIndexBackwardNode_ReadsTheTagAndMember()
        {
            Param<List<BuffPtr>>.RegisterFormatter();
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter());
            Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteCollectionHeader(2); w.WriteUnmanaged((ushort)0); w.WriteCollectionHeader(2); w.WriteNullObjectHeader(); w.WriteObjectHeader(1); w.WriteObjectHeader(1); w.WriteString("n"); return w; });

            ListGetIndexBackward<BuffPtr> node = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref node);

            Assert.IsType<ListGetIndexBackwardBuff>(node);
            Assert.Equal(bytes.Length, consumed);
        }

        // ParamOutput<CameraControllerBase>'s reader, read into no output: the target and path land on a new output.
        [Fact]
        public void CameraControllerParamOutput_ReadIntoNoOutput_GetsTargetAndPath()
        {
            Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteObjectHeader(2); w.WriteUnmanaged(3); w.WriteString("cam.main"); return w; });

            var output = MemoryPackSerializer.Deserialize<ParamOutput<Beyond.Gameplay.View.CameraControllerBase>>(bytes);

            Assert.Equal((3, "cam.main"), (output.paramTarget, output.path));
        }

        // Param<WeekRaidStatType>'s reader registered by its wrapper's RegisterFormat reads the wrapper, whose reader
        // reads the members (constant, reference id, source, path) onto the Param (it went back to the Param reader
        // before, without end).
        [Fact]
        public void WeekRaidStatTypeParam_AfterRegisterFormat_ReadsItsMembers()
        {
            Beyond_Gameplay_Actions_Param_Beyond_GEnums_WeekRaidStatType_ForMemoryPack.RegisterFormat();
            var bytes = Write(w => { w.WriteObjectHeader(4); w.WriteUnmanaged(Beyond.GEnums.WeekRaidStatType.EnemyIdDeadCount); w.WriteUnmanaged(-1); w.WriteUnmanaged(0); w.WriteString("raid.stat"); return w; });

            var param = MemoryPackSerializer.Deserialize<Param<Beyond.GEnums.WeekRaidStatType>>(bytes);

            Assert.Equal((Beyond.GEnums.WeekRaidStatType.EnemyIdDeadCount, -1, "raid.stat"), (param.constValue, param.idRef, param.path));
        }

        // Param<SpawnerPtr>'s reader registered by its wrapper's RegisterFormat hands its wrapper reader no wrapper: a
        // null record reads as a null Param.
        [Fact]
        public void SpawnerPtrParam_AfterRegisterFormat_ReadsANullRecordAsNull()
        {
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack.RegisterFormat();

            Param<SpawnerPtr> param = new Param<SpawnerPtr>();
            int consumed = MemoryPackSerializer.Deserialize(new byte[] { MemoryPackCode.NullObject }, ref param);

            Assert.Null(param);
            Assert.Equal(1, consumed);
        }

        // A treasure component record that fails partway (its id header is null) is skipped up to where it failed,
        // so the value after it still reads.
        [Fact]
        public void TreasureComponentRecord_FailingPartway_LeavesTheNextValueReadable()
        {
            Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack.RegisterFormatter();
            var bytes = Write(w => { w.WriteObjectHeader(1); w.WriteNullObjectHeader(); w.WriteUnmanaged(7); return w; });
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);

            Assert.NotNull(reader.ReadValue<Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack>());
            Assert.Equal(7, reader.ReadValue<int>());
        }

        // No reader of the yielded Command is registered by the program; a null one is its null header alone.
        sealed class NullCommandFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.Command>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.Command value)
            {
                reader.TryReadObjectHeader(out _);
                value = null;
            }
        }

        // ListRemoveAt<LsmPtr>'s reader: a four-member record holds the yielded command and action (null here), the
        // index (a Param<int> holding only its path) and the list (a null one), and nothing after them is read.
        [Fact]
        public void LsmPtrListRemoveAt_FourMemberRecord_ReadsCommandActionIndexAndList()
        {
            MemoryPackFormatterProvider.Register(new NullCommandFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter());
            Param<List<LsmPtr>>.RegisterFormatter();
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormatter();
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_Formatter());
            var bytes = Write(w => { w.WriteCollectionHeader(4); w.WriteNullObjectHeader(); w.WriteNullUnionHeader(); w.WriteObjectHeader(1); w.WriteObjectHeader(1); w.WriteString("i"); w.WriteNullObjectHeader(); return w; });

            ListRemoveAt<LsmPtr> node = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref node);

            Assert.Equal("i", Assert.IsType<ListRemoveAtLsmPtr>(node)._index.__path__);
            Assert.Equal(bytes.Length, consumed);
        }

        // A post-processor record of one member holds no tag: read as a Data (no wrapper held) it is tag 0's
        // ConvertToBoxCenterPlaneProjectionPoint, whose box shape list (a null one) follows the header.
        [Fact]
        public void PostProcessorData_OneMemberRecord_ReadsTagZerosData()
        {
            Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack.RegisterFormat();
            var bytes = Write(w => { w.WriteObjectHeader(1); w.WriteNullCollectionHeader(); return w; });

            Selector.PostProcessor.Data data = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref data);

            Assert.IsType<Selector.ConvertToBoxCenterPlaneProjectionPoint.Data>(data);
            Assert.Equal(bytes.Length, consumed);
        }
    }
}
