/*
 * Declares a fixed-size block of rendering values that managed code and the engine's native side
 * share by raw memory layout. It is a single struct with explicit byte offsets and a declared
 * total size of 2096 bytes. Its fields are bools, floats, ints, Vector4s and IntPtr handles, so it
 * holds no managed references. Each field carries two offset attributes: the
 * System.Runtime.InteropServices one decides where the field actually lives, and the aliased
 * FieldOffset records the same offset as a string. The struct has no methods, so the code that
 * fills it decides what each value means and when it is written.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.TalveLioEngineCode;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLioEngineCode
{
    /// <summary>
    /// UsedByNativeCode keeps the type from being stripped, and with the explicit layout it ties
    /// every offset to memory that native code reads. Moving, resizing or retyping a field changes
    /// what appears at that address for the native reader. Size = 2096 (0x830) fixes the total
    /// length. Pack = 1 matters little once every offset is given, but it allows unaligned
    /// placements such as the Vector4 at 0x0C.
    /// </summary>
    [Token(Token = "0x02000062")]
    [UsedByNativeCode]
    [StructLayout(LayoutKind.Explicit, Pack = 1, Size = 2096)]
    public struct HGRenderPathOtherData
    {
        /// <summary>
        /// The bool takes only byte 0x00, and bytes 0x01 to 0x03 are padding before the float at
        /// 0x04. The offsets therefore treat a bool as one byte, not as a 4-byte value.
        /// </summary>
        [FieldOffset(Offset = "0x00")]
        [global::System.Runtime.InteropServices.FieldOffset(0x00)]
        [Token(Token = "0x0400050C")]
        public bool taaEnabled;
        
        [FieldOffset(Offset = "0x04")]
        [global::System.Runtime.InteropServices.FieldOffset(0x04)]
        [Token(Token = "0x0400050D")]
        public float taaSharpenStrength;
        
        [FieldOffset(Offset = "0x08")]
        [global::System.Runtime.InteropServices.FieldOffset(0x08)]
        [Token(Token = "0x0400050E")]
        public int taaFrameIndex;
        
        /// <summary>
        /// A Vector4 is four floats, or 16 bytes, so this field spans 0x0C to 0x1B. The float after
        /// it starts at 0x1C with no gap, and the Vector4 needs no 16-byte alignment here.
        /// </summary>
        [FieldOffset(Offset = "0x0C")]
        [global::System.Runtime.InteropServices.FieldOffset(0x0C)]
        [Token(Token = "0x0400050F")]
        public Vector4 taaJitter;
        
        /// <summary>
        /// From 0x1C to 0x3F the struct is a run of 4-byte scalars, one per slot. Because offsets
        /// are explicit, adding a field inside this run does not move the others. Instead it would
        /// overlap its neighbour unless both offset attributes of every later field are rewritten.
        /// </summary>
        [FieldOffset(Offset = "0x1C")]
        [global::System.Runtime.InteropServices.FieldOffset(0x1C)]
        [Token(Token = "0x04000510")]
        public float globalMipBias;
        
        [FieldOffset(Offset = "0x20")]
        [global::System.Runtime.InteropServices.FieldOffset(0x20)]
        [Token(Token = "0x04000511")]
        public float exposureAdaptation;
        
        [FieldOffset(Offset = "0x24")]
        [global::System.Runtime.InteropServices.FieldOffset(0x24)]
        [Token(Token = "0x04000512")]
        public float characterLightSmoothFactor;
        
        /// <summary>
        /// time and lastTime sit in adjacent 4-byte slots, as do gameplayTime and lastGameplayTime.
        /// Nothing in this struct copies one value of a pair into the other, so the code that fills
        /// it must keep each pair in step.
        /// </summary>
        [FieldOffset(Offset = "0x28")]
        [global::System.Runtime.InteropServices.FieldOffset(0x28)]
        [Token(Token = "0x04000513")]
        public float time;
        
        [FieldOffset(Offset = "0x2C")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2C)]
        [Token(Token = "0x04000514")]
        public float lastTime;
        
        [FieldOffset(Offset = "0x30")]
        [global::System.Runtime.InteropServices.FieldOffset(0x30)]
        [Token(Token = "0x04000515")]
        public float gameplayTime;
        
        [FieldOffset(Offset = "0x34")]
        [global::System.Runtime.InteropServices.FieldOffset(0x34)]
        [Token(Token = "0x04000516")]
        public float lastGameplayTime;
        
        /// <summary>
        /// deltaTime at 0x38 and smoothDeltaTime at 0x3C are stored as given. The struct neither
        /// checks nor derives either value.
        /// </summary>
        [FieldOffset(Offset = "0x38")]
        [global::System.Runtime.InteropServices.FieldOffset(0x38)]
        [Token(Token = "0x04000517")]
        public float deltaTime;
        
        [FieldOffset(Offset = "0x3C")]
        [global::System.Runtime.InteropServices.FieldOffset(0x3C)]
        [Token(Token = "0x04000518")]
        public float smoothDeltaTime;
        
        /// <summary>
        /// frameCount is an unsigned 32-bit value at 0x40 to 0x43. Like every field here, it is raw
        /// data with no range check in this struct.
        /// </summary>
        [FieldOffset(Offset = "0x40")]
        [global::System.Runtime.InteropServices.FieldOffset(0x40)]
        [Token(Token = "0x04000519")]
        public uint frameCount;
        
        /// <summary>
        /// From 0x44 the fields are Vector4s spaced 0x10 apart. For example, _Style_MatDistCoef at
        /// 0x44 is followed by _Style_MatFarAlb0 at 0x44 + 0x10 = 0x54.
        /// </summary>
        [FieldOffset(Offset = "0x44")]
        [global::System.Runtime.InteropServices.FieldOffset(0x44)]
        [Token(Token = "0x0400051A")]
        public Vector4 _Style_MatDistCoef;
        
        [FieldOffset(Offset = "0x54")]
        [global::System.Runtime.InteropServices.FieldOffset(0x54)]
        [Token(Token = "0x0400051B")]
        public Vector4 _Style_MatFarAlb0;
        
        [FieldOffset(Offset = "0x64")]
        [global::System.Runtime.InteropServices.FieldOffset(0x64)]
        [Token(Token = "0x0400051C")]
        public Vector4 _Style_MatFarAlb1;
        
        [FieldOffset(Offset = "0x74")]
        [global::System.Runtime.InteropServices.FieldOffset(0x74)]
        [Token(Token = "0x0400051D")]
        public Vector4 _Style_GbFarEms;
        
        [FieldOffset(Offset = "0x84")]
        [global::System.Runtime.InteropServices.FieldOffset(0x84)]
        [Token(Token = "0x0400051E")]
        public Vector4 _Style_GbFarDir;
        
        [FieldOffset(Offset = "0x94")]
        [global::System.Runtime.InteropServices.FieldOffset(0x94)]
        [Token(Token = "0x0400051F")]
        public Vector4 _Style_GbCoef;
        
        /// <summary>
        /// The three _VFXParams slots cover 0xA4 to 0xD3, ending exactly where _CharacterParams0
        /// begins.
        /// </summary>
        [FieldOffset(Offset = "0xA4")]
        [global::System.Runtime.InteropServices.FieldOffset(0xA4)]
        [Token(Token = "0x04000520")]
        public Vector4 _VFXParams0;
        
        [FieldOffset(Offset = "0xB4")]
        [global::System.Runtime.InteropServices.FieldOffset(0xB4)]
        [Token(Token = "0x04000521")]
        public Vector4 _VFXParams1;
        
        [FieldOffset(Offset = "0xC4")]
        [global::System.Runtime.InteropServices.FieldOffset(0xC4)]
        [Token(Token = "0x04000522")]
        public Vector4 _VFXParams2;
        
        /// <summary>
        /// _CharacterParams0 through _CharacterParams15 are sixteen consecutive Vector4s. Starting
        /// at 0xD4, the last one begins at 0xD4 + 15 × 0x10 = 0x1C4 and ends at 0x1D3. _IVParam0
        /// then takes 0x1D4 with no gap.
        /// </summary>
        [FieldOffset(Offset = "0xD4")]
        [global::System.Runtime.InteropServices.FieldOffset(0xD4)]
        [Token(Token = "0x04000523")]
        public Vector4 _CharacterParams0;
        
        [FieldOffset(Offset = "0xE4")]
        [global::System.Runtime.InteropServices.FieldOffset(0xE4)]
        [Token(Token = "0x04000524")]
        public Vector4 _CharacterParams1;
        
        [FieldOffset(Offset = "0xF4")]
        [global::System.Runtime.InteropServices.FieldOffset(0xF4)]
        [Token(Token = "0x04000525")]
        public Vector4 _CharacterParams2;
        
        [FieldOffset(Offset = "0x104")]
        [global::System.Runtime.InteropServices.FieldOffset(0x104)]
        [Token(Token = "0x04000526")]
        public Vector4 _CharacterParams3;
        
        [FieldOffset(Offset = "0x114")]
        [global::System.Runtime.InteropServices.FieldOffset(0x114)]
        [Token(Token = "0x04000527")]
        public Vector4 _CharacterParams4;
        
        [FieldOffset(Offset = "0x124")]
        [global::System.Runtime.InteropServices.FieldOffset(0x124)]
        [Token(Token = "0x04000528")]
        public Vector4 _CharacterParams5;
        
        [FieldOffset(Offset = "0x134")]
        [global::System.Runtime.InteropServices.FieldOffset(0x134)]
        [Token(Token = "0x04000529")]
        public Vector4 _CharacterParams6;
        
        [FieldOffset(Offset = "0x144")]
        [global::System.Runtime.InteropServices.FieldOffset(0x144)]
        [Token(Token = "0x0400052A")]
        public Vector4 _CharacterParams7;
        
        [FieldOffset(Offset = "0x154")]
        [global::System.Runtime.InteropServices.FieldOffset(0x154)]
        [Token(Token = "0x0400052B")]
        public Vector4 _CharacterParams8;
        
        [FieldOffset(Offset = "0x164")]
        [global::System.Runtime.InteropServices.FieldOffset(0x164)]
        [Token(Token = "0x0400052C")]
        public Vector4 _CharacterParams9;
        
        [FieldOffset(Offset = "0x174")]
        [global::System.Runtime.InteropServices.FieldOffset(0x174)]
        [Token(Token = "0x0400052D")]
        public Vector4 _CharacterParams10;
        
        [FieldOffset(Offset = "0x184")]
        [global::System.Runtime.InteropServices.FieldOffset(0x184)]
        [Token(Token = "0x0400052E")]
        public Vector4 _CharacterParams11;
        
        [FieldOffset(Offset = "0x194")]
        [global::System.Runtime.InteropServices.FieldOffset(0x194)]
        [Token(Token = "0x0400052F")]
        public Vector4 _CharacterParams12;
        
        [FieldOffset(Offset = "0x1A4")]
        [global::System.Runtime.InteropServices.FieldOffset(0x1A4)]
        [Token(Token = "0x04000530")]
        public Vector4 _CharacterParams13;
        
        [FieldOffset(Offset = "0x1B4")]
        [global::System.Runtime.InteropServices.FieldOffset(0x1B4)]
        [Token(Token = "0x04000531")]
        public Vector4 _CharacterParams14;
        
        [FieldOffset(Offset = "0x1C4")]
        [global::System.Runtime.InteropServices.FieldOffset(0x1C4)]
        [Token(Token = "0x04000532")]
        public Vector4 _CharacterParams15;
        
        /// <summary>
        /// _IVParam0 to _IVParam2 and the three _IVDefault vectors keep the 0x10 spacing, running
        /// from 0x1D4 up to 0x233.
        /// </summary>
        [FieldOffset(Offset = "0x1D4")]
        [global::System.Runtime.InteropServices.FieldOffset(0x1D4)]
        [Token(Token = "0x04000533")]
        public Vector4 _IVParam0;
        
        [FieldOffset(Offset = "0x1E4")]
        [global::System.Runtime.InteropServices.FieldOffset(0x1E4)]
        [Token(Token = "0x04000534")]
        public Vector4 _IVParam1;
        
        [FieldOffset(Offset = "0x1F4")]
        [global::System.Runtime.InteropServices.FieldOffset(0x1F4)]
        [Token(Token = "0x04000535")]
        public Vector4 _IVParam2;
        
        [FieldOffset(Offset = "0x204")]
        [global::System.Runtime.InteropServices.FieldOffset(0x204)]
        [Token(Token = "0x04000536")]
        public Vector4 _IVDefaultSHAr;
        
        [FieldOffset(Offset = "0x214")]
        [global::System.Runtime.InteropServices.FieldOffset(0x214)]
        [Token(Token = "0x04000537")]
        public Vector4 _IVDefaultshAg;
        
        /// <summary>
        /// _IVDefaultshAb ends at 0x233, and the next field starts at 0x238. The four bytes 0x234
        /// to 0x237 are not covered by any field, which places the following IntPtr on an 8-byte
        /// boundary.
        /// </summary>
        [FieldOffset(Offset = "0x224")]
        [global::System.Runtime.InteropServices.FieldOffset(0x224)]
        [Token(Token = "0x04000538")]
        public Vector4 _IVDefaultshAb;
        
        /// <summary>
        /// These IntPtr slots are spaced 8 bytes apart (0x238, 0x240, 0x248), so the layout matches
        /// 8-byte pointers. The struct only stores these handles. It has no code that creates, owns
        /// or releases what they refer to.
        /// </summary>
        [FieldOffset(Offset = "0x238")]
        [global::System.Runtime.InteropServices.FieldOffset(0x238)]
        [Token(Token = "0x04000539")]
        public IntPtr indirectionTexture;
        
        [FieldOffset(Offset = "0x240")]
        [global::System.Runtime.InteropServices.FieldOffset(0x240)]
        [Token(Token = "0x0400053A")]
        public IntPtr physicalTexture0;
        
        [FieldOffset(Offset = "0x248")]
        [global::System.Runtime.InteropServices.FieldOffset(0x248)]
        [Token(Token = "0x0400053B")]
        public IntPtr physicalTexture1;
        
        /// <summary>
        /// _IVV2Param0 to _IVV2Param3 resume the Vector4 run at 0x250, right after the third handle
        /// ends at 0x24F, and continue through 0x28F.
        /// </summary>
        [FieldOffset(Offset = "0x250")]
        [global::System.Runtime.InteropServices.FieldOffset(0x250)]
        [Token(Token = "0x0400053C")]
        public Vector4 _IVV2Param0;
        
        [FieldOffset(Offset = "0x260")]
        [global::System.Runtime.InteropServices.FieldOffset(0x260)]
        [Token(Token = "0x0400053D")]
        public Vector4 _IVV2Param1;
        
        [FieldOffset(Offset = "0x270")]
        [global::System.Runtime.InteropServices.FieldOffset(0x270)]
        [Token(Token = "0x0400053E")]
        public Vector4 _IVV2Param2;
        
        [FieldOffset(Offset = "0x280")]
        [global::System.Runtime.InteropServices.FieldOffset(0x280)]
        [Token(Token = "0x0400053F")]
        public Vector4 _IVV2Param3;
        
        /// <summary>
        /// Six IntPtr slots run from 0x290 to 0x2BF, eight bytes each, in A/B pairs per level as
        /// the names give them. The level suffixes are part of the names only; the struct does not
        /// index these slots by level.
        /// </summary>
        [FieldOffset(Offset = "0x290")]
        [global::System.Runtime.InteropServices.FieldOffset(0x290)]
        [Token(Token = "0x04000540")]
        public IntPtr clipmapTextureALod0;
        
        [FieldOffset(Offset = "0x298")]
        [global::System.Runtime.InteropServices.FieldOffset(0x298)]
        [Token(Token = "0x04000541")]
        public IntPtr clipmapTextureBLod0;
        
        [FieldOffset(Offset = "0x2A0")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2A0)]
        [Token(Token = "0x04000542")]
        public IntPtr clipmapTextureALod1;
        
        [FieldOffset(Offset = "0x2A8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2A8)]
        [Token(Token = "0x04000543")]
        public IntPtr clipmapTextureBLod1;
        
        [FieldOffset(Offset = "0x2B0")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2B0)]
        [Token(Token = "0x04000544")]
        public IntPtr clipmapTextureALod3;
        
        [FieldOffset(Offset = "0x2B8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2B8)]
        [Token(Token = "0x04000545")]
        public IntPtr clipmapTextureBLod3;
        
        /// <summary>
        /// _CharMaxCubemap and the four character rain handles continue the 8-byte pointer run from
        /// 0x2C0 to 0x2E7. The Vector4 at 0x2E8 follows with no gap.
        /// </summary>
        [FieldOffset(Offset = "0x2C0")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2C0)]
        [Token(Token = "0x04000546")]
        public IntPtr _CharMaxCubemap;
        
        [FieldOffset(Offset = "0x2C8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2C8)]
        [Token(Token = "0x04000547")]
        public IntPtr _CharacterRainEffectTex;
        
        [FieldOffset(Offset = "0x2D0")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2D0)]
        [Token(Token = "0x04000548")]
        public IntPtr _CharacterRainStreakTex;
        
        [FieldOffset(Offset = "0x2D8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2D8)]
        [Token(Token = "0x04000549")]
        public IntPtr _CharacterRainFaceDripTex;
        
        [FieldOffset(Offset = "0x2E0")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2E0)]
        [Token(Token = "0x0400054A")]
        public IntPtr _CharacterRainFaceDropletTex;
        
        /// <summary>
        /// _WindGlobalParams0 at 0x2E8 and _WindGlobalParams2 at 0x2F8 are adjacent 16-byte slots.
        /// The digit in each name does not match its position in this layout.
        /// </summary>
        [FieldOffset(Offset = "0x2E8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2E8)]
        [Token(Token = "0x0400054B")]
        public Vector4 _WindGlobalParams0;
        
        [FieldOffset(Offset = "0x2F8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x2F8)]
        [Token(Token = "0x0400054C")]
        public Vector4 _WindGlobalParams2;
        
        /// <summary>
        /// The four _CharacterPositionParams vectors take 0x308, 0x318, 0x328 and 0x338 in order.
        /// </summary>
        [FieldOffset(Offset = "0x308")]
        [global::System.Runtime.InteropServices.FieldOffset(0x308)]
        [Token(Token = "0x0400054D")]
        public Vector4 _CharacterPositionParams0;
        
        [FieldOffset(Offset = "0x318")]
        [global::System.Runtime.InteropServices.FieldOffset(0x318)]
        [Token(Token = "0x0400054E")]
        public Vector4 _CharacterPositionParams1;
        
        [FieldOffset(Offset = "0x328")]
        [global::System.Runtime.InteropServices.FieldOffset(0x328)]
        [Token(Token = "0x0400054F")]
        public Vector4 _CharacterPositionParams2;
        
        [FieldOffset(Offset = "0x338")]
        [global::System.Runtime.InteropServices.FieldOffset(0x338)]
        [Token(Token = "0x04000550")]
        public Vector4 _CharacterPositionParams3;
        
        /// <summary>
        /// _CharacterHeightParams spans 0x348 to 0x357, and the next declared field starts at
        /// 0x458. The 0x100 = 256 bytes between them, room for sixteen Vector4s, belong to no field
        /// here. Values set from managed code therefore cannot reach those bytes through this
        /// struct.
        /// </summary>
        [FieldOffset(Offset = "0x348")]
        [global::System.Runtime.InteropServices.FieldOffset(0x348)]
        [Token(Token = "0x04000551")]
        public Vector4 _CharacterHeightParams;
        
        /// <summary>
        /// _WindMotorCount is a full Vector4 at 0x458 to 0x467, not an integer. Any count stored
        /// here is carried as float components.
        /// </summary>
        [FieldOffset(Offset = "0x458")]
        [global::System.Runtime.InteropServices.FieldOffset(0x458)]
        [Token(Token = "0x04000556")]
        public Vector4 _WindMotorCount;
        
        /// <summary>
        /// _LastWindGlobalParams0 ends at 0x477, and the next field starts at 0x538. That leaves
        /// another 0xC0 = 192 bytes, or twelve Vector4 slots, with no field declared over them.
        /// </summary>
        [FieldOffset(Offset = "0x468")]
        [global::System.Runtime.InteropServices.FieldOffset(0x468)]
        [Token(Token = "0x04000557")]
        public Vector4 _LastWindGlobalParams0;
        
        [FieldOffset(Offset = "0x538")]
        [global::System.Runtime.InteropServices.FieldOffset(0x538)]
        [Token(Token = "0x0400055B")]
        public Vector4 _WaterInteractionParams0;
        
        /// <summary>
        /// _RainWetnessGlobalParam0 to _RainWetnessGlobalParam8 are nine Vector4s from 0x548 to
        /// 0x5D7. The end lands on an 8-byte boundary, so the following handle needs no padding.
        /// </summary>
        [FieldOffset(Offset = "0x548")]
        [global::System.Runtime.InteropServices.FieldOffset(0x548)]
        [Token(Token = "0x0400055C")]
        public Vector4 _RainWetnessGlobalParam0;
        
        [FieldOffset(Offset = "0x558")]
        [global::System.Runtime.InteropServices.FieldOffset(0x558)]
        [Token(Token = "0x0400055D")]
        public Vector4 _RainWetnessGlobalParam1;
        
        [FieldOffset(Offset = "0x568")]
        [global::System.Runtime.InteropServices.FieldOffset(0x568)]
        [Token(Token = "0x0400055E")]
        public Vector4 _RainWetnessGlobalParam2;
        
        [FieldOffset(Offset = "0x578")]
        [global::System.Runtime.InteropServices.FieldOffset(0x578)]
        [Token(Token = "0x0400055F")]
        public Vector4 _RainWetnessGlobalParam3;
        
        [FieldOffset(Offset = "0x588")]
        [global::System.Runtime.InteropServices.FieldOffset(0x588)]
        [Token(Token = "0x04000560")]
        public Vector4 _RainWetnessGlobalParam4;
        
        [FieldOffset(Offset = "0x598")]
        [global::System.Runtime.InteropServices.FieldOffset(0x598)]
        [Token(Token = "0x04000561")]
        public Vector4 _RainWetnessGlobalParam5;
        
        [FieldOffset(Offset = "0x5A8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5A8)]
        [Token(Token = "0x04000562")]
        public Vector4 _RainWetnessGlobalParam6;
        
        [FieldOffset(Offset = "0x5B8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5B8)]
        [Token(Token = "0x04000563")]
        public Vector4 _RainWetnessGlobalParam7;
        
        [FieldOffset(Offset = "0x5C8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5C8)]
        [Token(Token = "0x04000564")]
        public Vector4 _RainWetnessGlobalParam8;
        
        /// <summary>
        /// verticalFlowTexture, rippleTexture and rainOcclusionSampleJitterNoise are pointer-sized
        /// handles at 0x5D8, 0x5E0 and 0x5E8, ending at 0x5EF.
        /// </summary>
        [FieldOffset(Offset = "0x5D8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5D8)]
        [Token(Token = "0x04000565")]
        public IntPtr verticalFlowTexture;
        
        [FieldOffset(Offset = "0x5E0")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5E0)]
        [Token(Token = "0x04000566")]
        public IntPtr rippleTexture;
        
        [FieldOffset(Offset = "0x5E8")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5E8)]
        [Token(Token = "0x04000567")]
        public IntPtr rainOcclusionSampleJitterNoise;
        
        /// <summary>
        /// Three bools at 0x5F0, 0x5F1 and 0x5F2 take one byte each with no padding between them.
        /// Byte 0x5F3 then pads up to the Vector4 at 0x5F4.
        /// </summary>
        [FieldOffset(Offset = "0x5F0")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5F0)]
        [Token(Token = "0x04000568")]
        public bool enableWetness;
        
        [FieldOffset(Offset = "0x5F1")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5F1)]
        [Token(Token = "0x04000569")]
        public bool enableWetnessHighQuality;
        
        /// <summary>
        /// rainRendererUpdateSuccess is a plain flag slot. Nothing in this struct sets it or reads
        /// it, so its value is whatever the last writer stored.
        /// </summary>
        [FieldOffset(Offset = "0x5F2")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5F2)]
        [Token(Token = "0x0400056A")]
        public bool rainRendererUpdateSuccess;
        
        /// <summary>
        /// _VerticalOcclusionMapParam0 covers 0x5F4 to 0x603, so it is 4-byte aligned but not
        /// 16-byte aligned.
        /// </summary>
        [FieldOffset(Offset = "0x5F4")]
        [global::System.Runtime.InteropServices.FieldOffset(0x5F4)]
        [Token(Token = "0x0400056B")]
        public Vector4 _VerticalOcclusionMapParam0;
        
        /// <summary>
        /// The bool at 0x604 is followed by three unused bytes, 0x605 to 0x607, before the Vector4
        /// at 0x608.
        /// </summary>
        [FieldOffset(Offset = "0x604")]
        [global::System.Runtime.InteropServices.FieldOffset(0x604)]
        [Token(Token = "0x0400056C")]
        public bool enabledVerticalOcclusion;
        
        /// <summary>
        /// _InteractRaftParams0 and _InteractRaftParams1 sit back to back at 0x608 and 0x618.
        /// </summary>
        [FieldOffset(Offset = "0x608")]
        [global::System.Runtime.InteropServices.FieldOffset(0x608)]
        [Token(Token = "0x0400056D")]
        public Vector4 _InteractRaftParams0;
        
        /// <summary>
        /// This last declared field spans 0x618 to 0x627. Bytes 0x628 up to the declared Size of
        /// 0x830, which is 520 bytes, are part of the struct's length but are not named by any
        /// field.
        /// </summary>
        [FieldOffset(Offset = "0x618")]
        [global::System.Runtime.InteropServices.FieldOffset(0x618)]
        [Token(Token = "0x0400056E")]
        public Vector4 _InteractRaftParams1;
    }
}
