using System.Buffers;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 017's generic action unions (PureGetter<T>, ListRemove<T>, ListGetValueBackward<T>): the union tag
    // picks the wrapper of the concrete node, whose reader fills that node.
    public class MemoryPackActionUnionTests
    {
        static byte[] Write(System.Func<MemoryPackWriter<ArrayBufferWriter<byte>>, MemoryPackWriter<ArrayBufferWriter<byte>>> body)
        {
            var buffer = new ArrayBufferWriter<byte>();
            using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
            writer = body(writer);
            writer.Flush();
            return buffer.WrittenSpan.ToArray();
        }

        // Reads a Param<T> as an object header with only its constant value written (no Param reader of
        // these types is in the build).
        sealed class ConstParamFormatter<T> : MemoryPackFormatter<Param<T>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
            {
                if (!reader.TryReadObjectHeader(out _)) { value = null; return; }
                value = new Param<T>(reader.ReadValue<T>());
            }
        }

        // Tag 7 of the PureGetter<List<string>> union is ListAppendString's wrapper.
        [Fact]
        public void StringListGetterSlot_Tag7_ReadsAListAppendString_WithBothLists()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<string>>());
            Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(7);
                w.WriteObjectHeader(2);
                w.WriteObjectHeader(1);
                w.WriteValue(new List<string> { "a", "b" });
                w.WriteObjectHeader(1);
                w.WriteValue(new List<string> { "c" });
                return w;
            });

            PureGetter<List<string>> getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            var append = Assert.IsType<ListAppendString>(getter);
            Assert.Equal(new[] { "a", "b" }, append._listA.constValue);
            Assert.Equal(new[] { "c" }, append._listB.constValue);
            Assert.Equal(bytes.Length, consumed);
        }

        // Tag 1 of the PureGetter<List<bool>> union is ListAppendBool's wrapper: the lists it reads stay on the node.
        [Fact]
        public void BoolListGetterSlot_Tag1_ReadsAListAppendBool_WithBothLists()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<bool>>());
            Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_bool__ForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(1);
                w.WriteObjectHeader(2);
                w.WriteObjectHeader(1);
                w.WriteValue(new List<bool> { true, false });
                w.WriteObjectHeader(1);
                w.WriteValue(new List<bool> { true });
                return w;
            });

            PureGetter<List<bool>> getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            var append = Assert.IsType<ListAppendBool>(getter);
            Assert.Equal(new[] { true, false }, append._listA.constValue);
            Assert.Equal(new[] { true }, append._listB.constValue);
            Assert.Equal(bytes.Length, consumed);
        }

        [Fact]
        public void ListRemoveLsmPtrSlot_UnionTag0_ReadsTheListThenTheValue_IntoAListRemoveLsmPtr()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<LsmPtr>>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<LsmPtr>());
            Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.RegisterFormat();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(0);
                w.WriteObjectHeader(2);
                w.WriteObjectHeader(1);
                w.WriteValue(new List<LsmPtr> { new LsmPtr(7), new LsmPtr(9) });
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(new LsmPtr(9));
                return w;
            });

            ListRemove<LsmPtr> action = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref action);

            var remove = Assert.IsType<ListRemoveLsmPtr>(action);
            Assert.Equal(new ulong[] { 7, 9 }, remove._list.constValue.ConvertAll(p => p.id));
            Assert.Equal(9UL, remove._value.constValue.id);
            Assert.Equal(bytes.Length, consumed);
        }

        // A PureGetter<BuffPtr> slot: the union tag (3 = the ListGetValueBuff wrapper, by the name order of the
        // BuffPtr getter wrappers) picks the leaf, which reads the index and list members after its object
        // header onto a ListGetValueBuff node, and the slot gets that node.
        [Fact]
        public void BuffPtrGetterUnion_TagPicksListGetValueBuff_WhichFillsIndexAndList()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<BuffPtr>>());
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.RegisterFormatter();
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteUnionHeader(3);
                writer.WriteObjectHeader(2);
                // index: a Param<int> holding only its path.
                writer.WriteObjectHeader(1);
                writer.WriteObjectHeader(1);
                writer.WriteString("i");
                writer.WriteNullObjectHeader();
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            var getter = reader.ReadValue<PureGetter<BuffPtr>>();

            var listGet = Assert.IsType<ListGetValueBuff>(getter);
            Assert.Equal("i", listGet.___index__.__path__);
            Assert.Null(listGet.___list__);
            Assert.Equal(bytes.Length, reader.Consumed);
        }

        // A PureGetter<EnvironmentVolumePtr> slot: the union tag picks the node's wrapper (10 =
        // ListGetValueBackwardEnvironmentVolumePtr, the tags following the wrappers' name order), which reads
        // the node's members after the object header in ordinal name order (indexB, list); a header that
        // stores one member leaves the list unread, and the slot gets the node that wrapper built.
        [Fact]
        public void EnvironmentVolumeGetterUnion_TagPicksListGetValueBackward_ReadsStoredMembersInNameOrder()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter());
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteUnionHeader(10);
                writer.WriteObjectHeader(1);
                // indexB: a Param<int> holding only its path.
                writer.WriteObjectHeader(1);
                writer.WriteObjectHeader(1);
                writer.WriteString("a.b");
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            PureGetter<Beyond.Gameplay.Core.EnvironmentVolumePtr> getter = null;
            new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack
                .Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter()
                .Deserialize(ref reader, ref getter);

            var node = Assert.IsType<ListGetValueBackwardEnvironmentVolumePtr>(getter);
            Assert.Equal("a.b", node._indexB.__path__);
            Assert.Null(node._list);
            Assert.Equal(bytes.Length, reader.Consumed);
        }

        // ListFindItemIndexCameraPosePtr's reader (registered by its wrapper's Init) reads the list and the value
        // parameter once each, in that order.
        [Fact]
        public void ListFindItemIndexCameraPosePtr_ReadsEachParamOnce()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<CameraPosePtr>>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<CameraPosePtr>());
            Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack.Init();
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(1);
                w.WriteValue(new List<CameraPosePtr> { new CameraPosePtr(2UL), new CameraPosePtr(5UL) });
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(new CameraPosePtr(5UL));
                return w;
            });

            ListFindItemIndexCameraPosePtr node = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref node);

            Assert.Equal(new ulong[] { 2, 5 }, node.list.constValue.ConvertAll(p => p.id));
            Assert.Equal(5UL, node.value.constValue.id);
            Assert.Equal(bytes.Length, consumed);
        }

        // A PureGetter<AirWallPtr> slot: tag 1 is ListGetRandomItemAirWallPtr's wrapper, whose node reader reads the
        // node's object header and its list (it read the node through itself before, without end).
        [Fact]
        public void AirWallPtrGetterUnion_Tag1_ReadsAListGetRandomItemAirWallPtr_WithItsList()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<AirWallPtr>>());
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(1);
                w.WriteObjectHeader(1);
                w.WriteObjectHeader(1);
                w.WriteValue(new List<AirWallPtr> { new AirWallPtr(4UL), new AirWallPtr(6UL) });
                return w;
            });

            PureGetter<AirWallPtr> getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            var node = Assert.IsType<ListGetRandomItemAirWallPtr>(getter);
            Assert.Equal(new ulong[] { 4, 6 }, node._list.constValue.ConvertAll(p => p.id));
            Assert.Equal(bytes.Length, consumed);
        }

        [Fact]
        public void ListGetValueBackwardVector3Union_Tag0_ReadsTheLeafNode_AndStopsAfterIt()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter());

            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteUnionHeader(0);
                // The node holds one member (indexB); its list is not stored.
                writer.WriteObjectHeader(1);
                // indexB: a Param<int> with path and source stored.
                writer.WriteObjectHeader(2);
                writer.WriteObjectHeader(1);
                writer.WriteString("i.b");
                writer.WriteObjectHeader(1);
                writer.WriteUnmanaged(3);
                writer.WriteUnmanaged(3);
                // Bytes of whatever follows the node: the reader must leave them.
                writer.WriteUnmanaged(0x7777);
                writer.Flush();
            }

            var formatter = new Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack.Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_Formatter();
            ListGetValueBackward<Vector3> value = null;
            int left;
            using (var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var reader = new MemoryPackReader(buffer.WrittenSpan.ToArray(), state);
                formatter.Deserialize(ref reader, ref value);
                left = (int)reader.Remaining;
            }

            var node = Assert.IsType<ListGetValueBackwardVector3>(value);
            Assert.Equal(("i.b", 3), (node._indexB.__path__, node._indexB.__paramSource__));
            Assert.Null(node._list);
            Assert.Equal(sizeof(int), left);
        }

        // A ListSetValueFunctionAreaPtr read through its registered formatter: the node the wrapper read is the result.
        [Fact]
        public void ListSetValueFunctionAreaPtr_ReadThroughItsFormatter_GivesTheReadNode()
        {
            Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack.RegisterFormat();
            var bytes = Write(w => { w.WriteObjectHeader(0); return w; });

            var node = MemoryPackSerializer.Deserialize<ListSetValueFunctionAreaPtr>(bytes);

            Assert.NotNull(node);
        }

        // A PureGetter slot, tag 22 = FacIntGetBuildingState's wrapper: its one member (the factory id) follows a
        // header that counts 1, onto a FacIntGetBuildingState node.
        [Fact]
        public void PureGetterSlot_Tag22_ReadsFacIntGetBuildingState_WithItsFactoryId()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<uint>());
            Beyond_Gameplay_Actions_PureGetterForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(22);
                w.WriteObjectHeader(1);
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(7u);
                return w;
            });

            PureGetter getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            var node = Assert.IsType<FacIntGetBuildingState>(getter);
            Assert.Equal(7u, node._factoryInstId.constValue);
            Assert.Equal(bytes.Length, consumed);
        }

        // A PureGetter<Vector3> slot, tag 4 = GetEntityScale's wrapper, whose own union header (tag 0) leads the
        // object header and the target: one GetEntityScale node, read to its end.
        [Fact]
        public void Vector3GetterSlot_Tag4_ReadsAGetEntityScale_ToItsEnd()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<EntityPtr>());
            Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(4);
                w.WriteUnionHeader(0);
                w.WriteObjectHeader(1);
                w.WriteNullObjectHeader();
                return w;
            });

            PureGetter<Vector3> getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            Assert.IsType<GetEntityScale>(getter);
            Assert.Equal(bytes.Length, consumed);
        }

        // A PureGetter slot, tag 52 = the GetInteractiveProperty<List<uint>> union, whose tag 0 is the
        // GetInteractivePropertyListUInt wrapper (entity and key after its header).
        [Fact]
        public void PureGetterSlot_Tag52_ReadsTheListUIntInteractivePropertyThroughItsUnion()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<EntityPtr>());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRadioFinish_Param_string_IFormatter());
            Beyond_Gameplay_Actions_PureGetterForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(52);
                w.WriteUnionHeader(0);
                w.WriteObjectHeader(2);
                w.WriteNullObjectHeader();
                w.WriteObjectHeader(1);
                w.WriteString("k");
                return w;
            });

            PureGetter getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            Assert.IsType<GetInteractivePropertyListUInt>(getter);
            Assert.Equal(bytes.Length, consumed);
        }

        // A GetInteractiveProperty<int> slot, tag 0 = the GetInteractivePropertyInt wrapper: entity and key after its
        // header, onto a new GetInteractivePropertyInt node.
        [Fact]
        public void IntInteractivePropertySlot_Tag0_ReadsAGetInteractivePropertyInt_WithItsKey()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<EntityPtr>());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRadioFinish_Param_string_IFormatter());
            Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(0);
                w.WriteObjectHeader(2);
                w.WriteNullObjectHeader();
                w.WriteObjectHeader(1);
                w.WriteString("k");
                return w;
            });

            GetInteractiveProperty<int> getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            Assert.Equal("k", Assert.IsType<GetInteractivePropertyInt>(getter).___key__.constValue);
            Assert.Equal(bytes.Length, consumed);
        }

        // Reads a null object header as a null member (the level event's signal lists and output params).
        sealed class NullMemberFormatter<T> : MemoryPackFormatter<T> where T : class
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
            {
                reader.TryReadObjectHeader(out _);
                value = null;
            }
        }

        // A LevelEventHeader slot, tag 17 = the OnScriptedEnemyEvent wrapper: its three header counts, the execution
        // settings, then the entity output, key filter and key output, onto a new OnScriptedEnemyEvent.
        [Fact]
        public void LevelEventSlot_Tag17_ReadsAnOnScriptedEnemyEvent_WithSettingsAndFilter()
        {
            MemoryPackFormatterProvider.Register(new NullMemberFormatter<Il2CppSystem.Collections.Generic.List<Signal>>());
            MemoryPackFormatterProvider.Register(new NullMemberFormatter<ParamOutput<EntityPtr>>());
            MemoryPackFormatterProvider.Register(new NullMemberFormatter<ParamOutput<Beyond.Gameplay.Actions.LevelEvent.OnScriptedEnemyEvent.ScriptedEnemyEventType>>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<Beyond.Gameplay.Actions.LevelEvent.OnScriptedEnemyEvent.ScriptedEnemyEventType>());
            Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(17);
                w.WriteObjectHeader(9);
                w.WriteObjectHeader(0);
                w.WriteObjectHeader(0);
                w.WriteNullObjectHeader();
                w.WriteNullObjectHeader();
                w.WriteUnmanaged(true, false, true, 3);
                w.WriteNullObjectHeader();
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(Beyond.Gameplay.Actions.LevelEvent.OnScriptedEnemyEvent.ScriptedEnemyEventType.MainCharExceedRange);
                w.WriteNullObjectHeader();
                return w;
            });

            LevelEventHeader header = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref header);

            var node = Assert.IsType<Beyond.Gameplay.Actions.LevelEvent.OnScriptedEnemyEvent>(header);
            Assert.Equal((true, false, true, 3), (node.executeAlways, node.executeOnExit, node.executeOnStart, node.maxExecutions));
            Assert.Equal(Beyond.Gameplay.Actions.LevelEvent.OnScriptedEnemyEvent.ScriptedEnemyEventType.MainCharExceedRange, node._keyFilter.constValue);
            Assert.Equal(bytes.Length, consumed);
        }

        // A ListAddValue<CameraPosePtr> slot: the union header (tag 0), then the CameraPosePtr wrapper's list and value
        // onto a ListAddValueCameraPosePtr; the reader ends where that record ends.
        [Fact]
        public void CameraPoseListAddValueSlot_Tag0_ReadsListAndValue_ToTheRecordsEnd()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<CameraPosePtr>>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<CameraPosePtr>());
            Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(0);
                w.WriteObjectHeader(2);
                w.WriteObjectHeader(1);
                w.WriteValue(new List<CameraPosePtr> { new CameraPosePtr(2UL) });
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(new CameraPosePtr(8UL));
                return w;
            });

            ListAddValue<CameraPosePtr> action = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref action);

            var node = Assert.IsType<ListAddValueCameraPosePtr>(action);
            Assert.Equal(new ulong[] { 2 }, node.__list__.constValue.ConvertAll(p => p.id));
            Assert.Equal(8UL, node.__value__.constValue.id);
            Assert.Equal(bytes.Length, consumed);
        }

        // A ListClear<SpawnerPtr> read through the formatter its wrapper registers, into an empty slot: the wrapper
        // reads the list member after the header onto a node, and the slot gets a ListClearSpawnerPtr with that list.
        [Fact]
        public void SpawnerListClear_ReadIntoAnEmptySlot_GetsAListClearSpawnerPtrWithItsList()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<SpawnerPtr>>());
            Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(1);
                w.WriteObjectHeader(1);
                w.WriteValue(new List<SpawnerPtr> { new SpawnerPtr(3UL) });
                return w;
            });

            var node = Assert.IsType<ListClearSpawnerPtr>(MemoryPackSerializer.Deserialize<ListClear<SpawnerPtr>>(bytes));

            Assert.Equal(new ulong[] { 3 }, node._list.constValue.ConvertAll(p => p.id));
        }

        // A StopPause read into an empty slot through the formatter its wrapper registers: the record (no members)
        // gives a StopPause, read to its end.
        [Fact]
        public void StopPause_ReadIntoAnEmptySlot_GetsAStopPause()
        {
            Beyond_Gameplay_Actions_StopPauseForMemoryPack.RegisterFormat();
            var bytes = Write(w => { w.WriteObjectHeader(0); return w; });

            StopPause action = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref action);

            Assert.NotNull(action);
            Assert.Equal(bytes.Length, consumed);
        }

        // An OnFacQuickBarAddItem read through its wrapper's condition formatter: the GameCondition fields (unique id,
        // graph scope, current scope, scope mask) land on a new OnFacQuickBarAddItem, which the slot gets.
        [Fact]
        public void FacQuickBarAddItem_ReadThroughItsFormatter_GetsTheConditionWithItsFields()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack.Beyond_Gameplay_Conditions_OnFacQuickBarAddItemFormatter());
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(4);
                w.WriteString("qb1");
                w.WriteUnmanaged(true, false, Beyond.GEnums.ScopeName.All);
                return w;
            });

            Beyond.Gameplay.Conditions.OnFacQuickBarAddItem condition = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref condition);

            Assert.NotNull(condition);
            Assert.Equal(("qb1", true, false), (condition.uniqueId, condition.useGraphScope, condition.useCurrentScope));
            Assert.Equal(bytes.Length, consumed);
        }

        // A null ListClear<SpawnerPtr> record (its null header alone) reads as null through the same formatter.
        [Fact]
        public void SpawnerListClear_NullRecord_ReadsAsNull()
        {
            Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack.RegisterFormatter();

            ListClear<SpawnerPtr> action = new ListClearSpawnerPtr();
            int consumed = MemoryPackSerializer.Deserialize(new byte[] { MemoryPackCode.NullObject }, ref action);

            Assert.Null(action);
            Assert.Equal(1, consumed);
        }
    }
}
