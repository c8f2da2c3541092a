/*
 * Groups two cutscene enums under one static class: CutsceneObjectType sorts the objects a
 * cutscene places, and TrackType names the kinds of track. Both number their members from 0 in
 * declaration order, so inserting a member in the middle renumbers every later one.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20004D1")]
	public static class CutsceneEnums
	{
		/// <summary>
		/// Default is 0, so an unset object type reads as Default; the values run to SlotEntity at
		/// 7.
		/// </summary>
		[Token(Token = "0x20004D2")]
		public enum CutsceneObjectType
		{
			[Token(Token = "0x4001E8C")]
			Default,
			[Token(Token = "0x4001E8D")]
			Character,
			[Token(Token = "0x4001E8E")]
			Npc,
			[Token(Token = "0x4001E8F")]
			Effect,
			[Token(Token = "0x4001E90")]
			AttachObject,
			[Token(Token = "0x4001E91")]
			Interactive,
			[Token(Token = "0x4001E92")]
			Decoration,
			[Token(Token = "0x4001E93")]
			SlotEntity
		}

		/// <summary>
		/// None is 0; the Dialog entries sit at the end, from DialogTrunk at 12 to
		/// DialogAudioEntityBindable at 16.
		/// </summary>
		[Token(Token = "0x20004D3")]
		public enum TrackType
		{
			[Token(Token = "0x4001E95")]
			None,
			[Token(Token = "0x4001E96")]
			Animation,
			[Token(Token = "0x4001E97")]
			Activation,
			[Token(Token = "0x4001E98")]
			Control,
			[Token(Token = "0x4001E99")]
			Subtitle,
			[Token(Token = "0x4001E9A")]
			Cinemachine,
			[Token(Token = "0x4001E9B")]
			CommonMask,
			[Token(Token = "0x4001E9C")]
			BeyondAnimation,
			[Token(Token = "0x4001E9D")]
			Subsequence,
			[Token(Token = "0x4001E9E")]
			BigLogo,
			[Token(Token = "0x4001E9F")]
			EntityVFXPlayable,
			[Token(Token = "0x4001EA0")]
			LeftSubtitle,
			[Token(Token = "0x4001EA1")]
			DialogTrunk,
			[Token(Token = "0x4001EA2")]
			DialogSkeletalMorph,
			[Token(Token = "0x4001EA3")]
			DialogLipSync,
			[Token(Token = "0x4001EA4")]
			DialogMuteAutoBlink,
			[Token(Token = "0x4001EA5")]
			DialogAudioEntityBindable
		}
	}
}
