using System.Buffers;
using Beyond.Gameplay.Core;
using MemoryPack;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class MemoryPackNpcAndInteractiveReadersTests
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

        // 017's SetList<uint> union: its registration brings in the union reader, whose tag 0 is the SetListUInt wrapper.
        [Fact]
        public void SetListUInt_UnionTag0_ReadsItsWrapper()
        {
            Beyond_Gameplay_Actions_SetList_uint_ForMemoryPack.RegisterFormatter();

            var wrapper = MemoryPackSerializer.Deserialize<Beyond_Gameplay_Actions_SetList_uint_ForMemoryPack>(Write(w => { w.WriteUnionHeader(0); return w; }));

            Assert.IsType<Beyond_Gameplay_Actions_SetListUIntForMemoryPack>(wrapper);
        }

        // 017's reader of NPCDirtyBlockComponentData into a fresh wrapper: the count, the block list, the fade key.
        [Fact]
        public void NpcDirtyBlockComponentData_ReadIntoAFreshWrapper_GetsTheFadeKey()
        {
            var bytes = Write(w => { w.WriteVarInt(2); w.WriteNullCollectionHeader(); w.WriteString("fade_01"); return w; });

            var data = MemoryPackSerializer.Deserialize<Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack>(bytes).GetValue();

            Assert.Equal("fade_01", data.fadeEffectKey);
        }

        // 017's reader of InteractiveTemplateVariant: a null entry reads as no variant.
        [Fact]
        public void InteractiveTemplateVariant_NullEntry_ReadsAsNull()
        {
            Beyond_Gameplay_Core_InteractiveTemplateVariantForMemoryPack.RegisterFormat();

            Assert.Null(MemoryPackSerializer.Deserialize<InteractiveTemplateVariant>(Write(w => { w.WriteNullObjectHeader(); return w; })));
        }

        // 017's reader of NpcProxyInfoData: the member count from the object header says how many
        // of npcId, mapId, npcNameId, npcProxyType follow; the ones not written take their default.
        [Fact]
        public void NpcProxyInfoData_ReadsTheWrittenMembersAndDefaultsTheRest()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack.Beyond_Gameplay_Core_NpcProxyInfoDataFormatter());
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(2);
                writer.WriteString("npc_001");
                writer.WriteString("map_02");
                writer.Flush();
            }
            var info = new NpcProxyInfoData { npcNameId = "stale" };

            MemoryPackSerializer.Deserialize(buffer.WrittenSpan, ref info);

            Assert.Equal("npc_001", info.npcId);
            Assert.Equal("map_02", info.mapId);
            Assert.Null(info.npcNameId);
        }

        // 017's reader of NpcProxyInfoData: a record of five members (one more than it knows) cannot be
        // read past, so the read fails rather than leaving the reader inside the record.
        [Fact]
        public void NpcProxyInfoData_FiveMembers_FailsTheRead()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack.Beyond_Gameplay_Core_NpcProxyInfoDataFormatter());
            var bytes = Write(w => { w.WriteObjectHeader(5); w.WriteString("npc_001"); w.WriteString("map_02"); w.WriteString("name_03"); w.WriteValue(default(Beyond.GEnums.NpcProxyType)); w.WriteString("added"); return w; });
            var info = new NpcProxyInfoData();

            Assert.Throws<MemoryPackSerializationException>(() => MemoryPackSerializer.Deserialize(bytes, ref info));
        }

        // 017's reader of NpcInteractComponentData through its wrapper's formatter: the member count
        // 7, then can-interact, the message tip, the three lists and the scene preset index.
        [Fact]
        public void NpcInteractComponentData_ReadThroughTheWrapper_GetsItsMembers()
        {
            Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack.Init();
            var bytes = Write(w =>
            {
                w.WriteValue((byte)7);
                w.WriteValue(new BoolABTestValue<bool> { value = true });
                w.WriteValue<int?>(5);
                w.WriteValue(new System.Collections.Generic.List<string> { "fx_01" });
                w.WriteValue<System.Collections.Generic.List<string>>(null);
                w.WriteValue(new System.Collections.Generic.List<string> { "audio_01" });
                w.WriteValue(new IntABTestValue<int> { value = 2 });
                return w;
            });

            var data = MemoryPackSerializer.Deserialize<Beyond_Gameplay_Core_NpcInteractComponentDataForMemoryPack>(bytes).GetValue();

            Assert.True(data.canInteract.value);
            Assert.Equal(5, data.messageTipInt);
            Assert.Equal(new[] { "fx_01" }, data.sceneFxAssetList);
            Assert.Empty(data.clientResourceIds);
            Assert.Equal(new[] { "audio_01" }, data.audioEventList);
            Assert.Equal(2, data.useScenePresetManIndex.value);
        }

        // 017's reader of HideEntityByTypeParams, registered by Init: an object header, then the entity
        // type mask, the logic-id whitelist, the NPC type mask and the proxy whitelist (the wrapper's order).
        [Fact]
        public void HideEntityByTypeParams_ReadThroughItsFormatter_GetsTheWhitelists()
        {
            Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack.Init();
            var bytes = Write(w =>
            {
                w.WriteObjectHeader(4);
                w.WriteValue((HideEntityTypeMask)3);
                w.WriteValue(new System.Collections.Generic.List<ulong> { 7001 });
                w.WriteValue((HideNpcTypeMask)1);
                w.WriteValue(new System.Collections.Generic.List<string> { "proxy_01" });
                return w;
            });

            var hide = MemoryPackSerializer.Deserialize<HideEntityByTypeParams>(bytes);

            Assert.Equal((HideEntityTypeMask)3, hide.entityTypes);
            Assert.Equal((HideNpcTypeMask)1, hide.npcTypes);
            Assert.Equal(new ulong[] { 7001 }, hide.logicIdWhitelist);
            Assert.Equal(new[] { "proxy_01" }, hide.proxyWhitelist);
        }

        // 017's reader of a CharacterAIStrategyData field: a null union header reads as no strategy data.
        [Fact]
        public void CharacterAIStrategyData_NullHeader_ReadsAsNull()
        {
            Beyond_Gameplay_AI_CharacterAIStrategy_CharacterAIStrategyDataForMemoryPack.RegisterFormat();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteNullUnionHeader();
                writer.Flush();
            }

            var data = MemoryPackSerializer.Deserialize<Beyond.Gameplay.AI.CharacterAIStrategy.CharacterAIStrategyData>(buffer.WrittenSpan);

            Assert.Null(data);
        }

        // 017's reader of InteractiveRootComponent.GameplayLockViewModelConfig: an object header, then
        // the model node name, the mount offset and the view config id, set into the config's fields.
        [Fact]
        public void GameplayLockViewModelConfig_GetsNodeOffsetAndViewConfig()
        {
            Beyond_Gameplay_Core_InteractiveRootComponent_GameplayLockViewModelConfigForMemoryPack.RegisterFormat();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(3);
                writer.WriteString("lock_mount");
                writer.WriteUnmanaged(new Vector3(1f, 2f, 3f));
                writer.WriteString("lock_view_02");
                writer.Flush();
            }

            var config = MemoryPackSerializer.Deserialize<InteractiveRootComponent.GameplayLockViewModelConfig>(buffer.WrittenSpan);

            Assert.Equal("lock_mount", config.modelNodeName);
            Assert.Equal(2f, config.mountOffset.y);
            Assert.Equal(3f, config.mountOffset.z);
            Assert.Equal("lock_view_02", config.viewConfigId);
        }
    }
}
