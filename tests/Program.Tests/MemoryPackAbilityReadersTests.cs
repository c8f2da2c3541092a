/*
 * Writes a record by hand and reads it into SetAbilityEntityTarget.Data through the formatter
 * registered by its wrapper. The local formatter lets TargetSettings be read from a single string,
 * so the bytes are an object header counting one member followed by that string. The test checks
 * that the result is the Data object passed in, now holding the string, and that a null header
 * gives null.
 */
using System.Buffers;
using Beyond.Gameplay.Core;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    // SetAbilityEntityTarget.Data read through its 017 wrapper: an object header, then the target
    // settings, stored on the given Data in place; a null header gives null.
    public class MemoryPackAbilityReadersTests
    {
        // Reads the target settings as a string member (targetGroupKey) only.
        sealed class GroupKeyOnlyFormatter : MemoryPackFormatter<TargetSettings>
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref TargetSettings value) => writer.WriteString(value.targetGroupKey);
            /// <summary>
            /// Replaces the target with a new TargetSettings that holds only the string it read.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref TargetSettings value) => value = new TargetSettings { targetGroupKey = reader.ReadString() };
        }

        static SetAbilityEntityTarget.Data Read(bool nullHeader, SetAbilityEntityTarget.Data into)
        {
            // Both formatters are registered on every call, before any bytes are read.
            MemoryPackFormatterProvider.Register(new GroupKeyOnlyFormatter());
            Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack.RegisterFormatter();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                if (nullHeader) writer.WriteNullObjectHeader();
                else { writer.WriteObjectHeader(1); writer.WriteString("squad-b"); }
                // The bytes reach buffer.WrittenSpan only after Flush, which must run before the
                // reader is built.
                writer.Flush();
            }
            // ReadValue takes value by ref, so the wrapper can fill this same object or replace
            // it, with null for a null header.
            var value = into;
            using var rstate = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(buffer.WrittenSpan, rstate);
            reader.ReadValue(ref value);
            return value;
        }

        [Fact]
        public void TargetSettings_AreStoredOnTheGivenData_AndANullHeaderGivesNull()
        {
            var data = new SetAbilityEntityTarget.Data();

            var read = Read(false, data);

            // Assert.Same proves the settings were stored on the given instance, not on a copy.
            Assert.Same(data, read);
            Assert.Equal("squad-b", read.targetSettings.targetGroupKey);
            Assert.Null(Read(true, new SetAbilityEntityTarget.Data()));
        }
    }
}
