/*
 * Stores crowd LOD settings as a serialized dictionary keyed by long. Each value is a 16-byte
 * struct holding a long config hash and two floats, a screen-relative height and a fade transition
 * width. A nested enum chooses between a default and a capsule bounding box. GetLodConfig takes an
 * LOD count and index and reports a setting through an out result and a bool. GetHGLODConfigHash
 * takes a platform layer, art tag, bounding box type, LOD count and index, and returns a long, the
 * dictionary's key type.
 */
using System;
using System.Collections.Generic;
using CALRIVAN.Rendering.Runtime;
using Il2CppInspector.DLL;
using UnityEngine;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;

namespace Beyond.NPC.Animation;

[Token(Token = "0x2000133")]
[Serializable]
public class NPCCrowdLodSettingConfig
{
	[Token(Token = "0x2000134")]
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	[Serializable]
	public struct FNPCCrowdLodSetting
	{
		[Token(Token = "0x40008F3")]
		[FieldOffset(Offset = "0x00")]
		public long lodConfigHash;

		[Token(Token = "0x40008F4")]
		[FieldOffset(Offset = "0x08")]
		public float screenRelativeHeight;

		[Token(Token = "0x40008F5")]
		[FieldOffset(Offset = "0x0C")]
		public float fadeTransitionWidth;
	}

	[Token(Token = "0x2000135")]
	public enum ENPCCrowdBoundingBoxType
	{
		/// <summary>
		/// Default is 0, so a zero-initialized value of this enum reads as Default.
		/// </summary>
		[Token(Token = "0x40008F7")]
		Default = 0,
		Capsule = 1
	}

	/// <summary>
	/// Private but marked SerializeField, so Unity saves it anyway. The public lodGroupSettings
	/// property exposes a Dictionary with the same key and value types.
	/// </summary>
	[Token(Token = "0x40008F2")]
	[FieldOffset(Offset = "0x10")]
	[SerializeField]
	private SerializeFieldDictionary<long, FNPCCrowdLodSetting> _lodGroupSettings;

	[Token(Token = "0x17000150")]
	public Dictionary<long, FNPCCrowdLodSetting> lodGroupSettings
	{
		[Token(Token = "0x6000987")]
		[Address(RVA = "0x4CCEA90", Offset = "0x4CCD490", VA = "0x184CCEA90")]
		get
		{
			return null;
		}
	}

	[Token(Token = "0x6000988")]
	[Address(RVA = "0x4CCEAE0", Offset = "0x4CCD4E0", VA = "0x184CCEAE0")]
	public bool GetLodConfig(uint lodNum, uint lodIndex, out FNPCCrowdLodSetting result)
	{
		result = default(FNPCCrowdLodSetting);
		return default(bool);
	}

	[Token(Token = "0x6000989")]
	[Address(RVA = "0x4CCEC70", Offset = "0x4CCD670", VA = "0x184CCEC70")]
	public long GetHGLODConfigHash(PlatformLayers platformLayer, ArtTags artTag, ENPCCrowdBoundingBoxType boundingbox, uint lodNum, uint lodIndex)
	{
		return default(long);
	}
}
