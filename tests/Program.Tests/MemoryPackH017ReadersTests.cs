using System.Buffers;
using Beyond.Gameplay.Core;
using MemoryPack;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 017's reader of InteractiveRootComponent.GameplayLockViewModelConfig: an object header, then
    // the model node name, the mount offset and the view config id, set into the config's fields.
    public class MemoryPackH017ReadersTests
    {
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
