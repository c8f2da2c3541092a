/*
 * Serializable settings for a screen mask transition: fade-in and fade-out durations, a
 * CommonMaskType, a useCurve flag with an AnimationCurve, and an AudioBlackScreenBehaviour choice.
 * Static accessors return the data for cinematic, cutscene and FMV masks. An end callback and a
 * fade-out-wait flag are held in private fields, with public properties of matching names.
 */
using System;
using Beyond.Gameplay.Audio.Utils;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20001F1")]
	[Serializable]
	public partial class CommonMaskBlendData
	{
		[Token(Token = "0x1700018E")]
		public float totalTime { [Token(Token = "0x6000C73")] [Address(RVA = "0x50C69E0", Offset = "0x50C53E0", VA = "0x1850C69E0")] get; }

		[Token(Token = "0x1700018F")]
		public UnityAction endCallback { [Token(Token = "0x6000C75")] [Address(RVA = "0xF263C0", Offset = "0xF24DC0", VA = "0x180F263C0")] get { return null; } [Token(Token = "0x6000C74")] [Address(RVA = "0x268D0E0", Offset = "0x268BAE0", VA = "0x18268D0E0")] set { } }

		[Token(Token = "0x17000190")]
		public bool fadeOutWaitHide { [Token(Token = "0x6000C77")] [Address(RVA = "0x26D3F30", Offset = "0x26D2930", VA = "0x1826D3F30")] get { return default(bool); } [Token(Token = "0x6000C76")] [Address(RVA = "0x26D3F40", Offset = "0x26D2940", VA = "0x1826D3F40")] set { } }

		[Token(Token = "0x6000C78")]
		[Address(RVA = "0x50C69F0", Offset = "0x50C53F0", VA = "0x1850C69F0")]
		public static CommonMaskBlendData GetCommonCinematicMaskData()
		{
			return null;
		}

		[Token(Token = "0x6000C79")]
		[Address(RVA = "0x50C6AC0", Offset = "0x50C54C0", VA = "0x1850C6AC0")]
		public static CommonMaskBlendData GetCutsceneMaskData()
		{
			return null;
		}

		[Token(Token = "0x6000C7A")]
		[Address(RVA = "0x50C6B90", Offset = "0x50C5590", VA = "0x1850C6B90")]
		public static CommonMaskBlendData GetFmvMaskData()
		{
			return null;
		}

		/// <summary>
		/// Public fields of a Serializable class are saved by Unity wherever this data is embedded
		/// in a serialized object.
		/// </summary>
		[Token(Token = "0x4000D42")]
		[FieldOffset(Offset = "0x10")]
		public float fadeInDuration;

		[Token(Token = "0x4000D43")]
		[FieldOffset(Offset = "0x14")]
		public float fadeOutDuration;

		[Token(Token = "0x4000D44")]
		[FieldOffset(Offset = "0x18")]
		public CommonMaskType maskType;

		[Token(Token = "0x4000D45")]
		[FieldOffset(Offset = "0x1C")]
		public bool useCurve;

		[Token(Token = "0x4000D46")]
		[FieldOffset(Offset = "0x20")]
		public AnimationCurve curve;

		[Token(Token = "0x4000D47")]
		[FieldOffset(Offset = "0x28")]
		public AudioBlackScreenBehaviour audioBlackScreenBehaviour;

		/// <summary>
		/// Private and not marked SerializeField, so Unity does not save it with the data and it
		/// exists only at runtime; the same holds for m_fadeOutWaitHide.
		/// </summary>
		[Token(Token = "0x4000D48")]
		[FieldOffset(Offset = "0x30")]
		private UnityAction m_endCallback;

		[Token(Token = "0x4000D49")]
		[FieldOffset(Offset = "0x38")]
		private bool m_fadeOutWaitHide;
	}
}
