/*
 * Tests PerDrawConfig: Apply writing its value into a factory renderer binder's per-draw bytes at
 * the offset its kind names, and OnValidate filling valueRaw for an HDR colour and theme data but
 * leaving it at default for a plain colour. It also pins the byte layout of HGRenderPathOtherData
 * when viewed as raw bytes.
 */
using Xunit;

namespace Program.Tests
{
    /// <summary>Per-draw settings of a factory renderer (006 PerDrawConfig): what reaches the per-draw block.</summary>
    public class PerDrawConfigTests
    {
        /// <summary>
        /// Reads the float at a byte offset of perDrawData in the machine's byte order, as
        /// BitConverter does.
        /// </summary>
        private static float At(UnityEngine.TalveLio.ECS.HGFactoryRendererBinderComponent b, int offset)
            => System.BitConverter.ToSingle(b.perDrawData, offset);

        [Fact]
        public void ApplyWritesTheValueOfItsKindAtItsOffset()
        {
            var binder = new UnityEngine.TalveLio.ECS.HGFactoryRendererBinderComponent(256);
            var probe = new Beyond.Gameplay.Factory.PerDrawConfig { offset = Beyond.Gameplay.Factory.PerDrawOffset._OFF_EnableLightProbe, Value0 = 1f, Value = new Unity.Mathematics.float4(5, 6, 7, 8) };
            probe.Apply(binder);
            int o = (int)Beyond.Gameplay.Factory.PerDrawOffset._OFF_EnableLightProbe;
            Assert.Equal(1f, At(binder, o));
            // The light-probe kind writes only Value0: Value's 5 does not reach the next float,
            // which stays zero.
            Assert.Equal(0f, At(binder, o + 4));

            var color = new Beyond.Gameplay.Factory.PerDrawConfig { offset = Beyond.Gameplay.Factory.PerDrawOffset._ColorHDR, ValueColor = new UnityEngine.Color(0.5f, 2f, 3f, 1f) };
            color.Apply(binder);
            o = (int)Beyond.Gameplay.Factory.PerDrawOffset._ColorHDR;
            // An HDR colour is written with all four channels as given, including the 2 and 3
            // above one.
            Assert.Equal(new[] { 0.5f, 2f, 3f, 1f }, new[] { At(binder, o), At(binder, o + 4), At(binder, o + 8), At(binder, o + 12) });
        }

        [Fact]
        public void ValidateRefreshesTheRawValueOfAnHdrColourButNotOfAPlainOne()
        {
            var c = new UnityEngine.Color(0.25f, 0.5f, 0.75f, 1f);
            var hdr = new Beyond.Gameplay.Factory.PerDrawConfig { offset = Beyond.Gameplay.Factory.PerDrawOffset._ColorHDR, ValueColor = c };
            hdr.OnValidate();
            // The HDR colour's channels reach valueRaw unchanged, while the plain _Color below
            // keeps valueRaw at default.
            Assert.Equal(new Unity.Mathematics.float4(0.25f, 0.5f, 0.75f, 1f), hdr.valueRaw);

            var plain = new Beyond.Gameplay.Factory.PerDrawConfig { offset = Beyond.Gameplay.Factory.PerDrawOffset._Color, ValueColor = c };
            plain.OnValidate();
            Assert.Equal(default(Unity.Mathematics.float4), plain.valueRaw);

            // Theme data is taken from Value rather than ValueColor.
            var theme = new Beyond.Gameplay.Factory.PerDrawConfig { offset = Beyond.Gameplay.Factory.PerDrawOffset._OFF_ThemeData1, Value = new Unity.Mathematics.float4(1, 2, 3, 4) };
            theme.OnValidate();
            Assert.Equal(new Unity.Mathematics.float4(1, 2, 3, 4), theme.valueRaw);
        }

        [Fact]
        public void RenderPathOtherData_HandedOnAsBytes_HasEachFieldAtTheOffsetTheNativeSideReads()
        {
            var data = new UnityEngine.TalveLioEngineCode.HGRenderPathOtherData
            {
                taaEnabled = true,
                taaSharpenStrength = 0.5f,
                indirectionTexture = (System.IntPtr)0x55667788,
                _WindMotorCount = new UnityEngine.Vector4(1f, 2f, 3f, 4f),
                _WaterInteractionParams0 = new UnityEngine.Vector4(5f, 6f, 7f, 8f),
                enabledVerticalOcclusion = true,
                _InteractRaftParams1 = new UnityEngine.Vector4(9f, 10f, 11f, 12f),
            };
            // MemoryMarshal views the struct as its own bytes without marshalling, so the offsets
            // checked are its in-memory layout.
            byte[] bytes = System.Runtime.InteropServices.MemoryMarshal.AsBytes(System.Runtime.InteropServices.MemoryMarshal.CreateReadOnlySpan(ref data, 1)).ToArray();

            // The offsets below pin fields spread over all 2096 bytes, so a field added, removed
            // or resized ahead of one of them moves it and fails the test.
            Assert.Equal(2096, bytes.Length);
            Assert.Equal(1, bytes[0x00]);
            Assert.Equal(0.5f, System.BitConverter.ToSingle(bytes, 0x04));
            Assert.Equal(0x55667788L, System.BitConverter.ToInt64(bytes, 0x238));
            Assert.Equal(new[] { 1f, 2f, 3f, 4f }, new[] { System.BitConverter.ToSingle(bytes, 0x458), System.BitConverter.ToSingle(bytes, 0x45C), System.BitConverter.ToSingle(bytes, 0x460), System.BitConverter.ToSingle(bytes, 0x464) });
            Assert.Equal(5f, System.BitConverter.ToSingle(bytes, 0x538));
            // A bool takes one byte here, so true reads as 1 at both 0x00 and 0x604.
            Assert.Equal(1, bytes[0x604]);
            Assert.Equal(12f, System.BitConverter.ToSingle(bytes, 0x624));
        }
    }
}
