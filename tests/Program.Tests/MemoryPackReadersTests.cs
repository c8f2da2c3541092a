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
    }
}
