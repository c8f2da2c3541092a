/*
 * Serializable set of five float settings for a body type, stored in private fields that Unity
 * serializes, paired with five get-only public properties of matching names.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x200020A")]
	[Serializable]
	public class BodyTypeConfig
	{
		/// <summary>
		/// Get-only auto-property with no setter, so outside code can only read it; the other four
		/// properties follow the same pattern.
		/// </summary>
		[Token(Token = "0x17000195")]
		public float extraShoulderOffset { [Token(Token = "0x6000CA8")] [Address(RVA = "0x25E41C0", Offset = "0x25E2BC0", VA = "0x1825E41C0")] get; }

		[Token(Token = "0x17000196")]
		public float extraLookAtOffset1 { [Token(Token = "0x6000CA9")] [Address(RVA = "0x3281330", Offset = "0x327FD30", VA = "0x183281330")] get; }

		[Token(Token = "0x17000197")]
		public float extraLookAtOffset2 { [Token(Token = "0x6000CAA")] [Address(RVA = "0x265E620", Offset = "0x265D020", VA = "0x18265E620")] get; }

		[Token(Token = "0x17000198")]
		public float waterDroneOffsetY { [Token(Token = "0x6000CAB")] [Address(RVA = "0x2790780", Offset = "0x278F180", VA = "0x182790780")] get; }

		[Token(Token = "0x17000199")]
		public float bodyScale { [Token(Token = "0x6000CAC")] [Address(RVA = "0x28E6BD0", Offset = "0x28E55D0", VA = "0x1828E6BD0")] get; }

		/// <summary>
		/// SerializeField makes Unity save this private field and show it in the inspector, while
		/// code outside the class cannot assign it. The same holds for the four fields below.
		/// </summary>
		[Token(Token = "0x4000DE8")]
		[FieldOffset(Offset = "0x10")]
		[SerializeField]
		private float _extraShoulderOffset;

		[Token(Token = "0x4000DE9")]
		[FieldOffset(Offset = "0x14")]
		[SerializeField]
		private float _extraLookAtOffset1;

		[Token(Token = "0x4000DEA")]
		[FieldOffset(Offset = "0x18")]
		[SerializeField]
		private float _extraLookAtOffset2;

		[Token(Token = "0x4000DEB")]
		[FieldOffset(Offset = "0x1C")]
		[SerializeField]
		private float _waterDroneOffsetY;

		[Token(Token = "0x4000DEC")]
		[FieldOffset(Offset = "0x20")]
		[SerializeField]
		private float _bodyScale;
	}
}
