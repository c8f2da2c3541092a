/*
 * Serializable data for a level's power gates: a public list of gate records and a private table
 * that maps strings to the same record type, read through a getter-only property. Each record
 * carries an instance key, a target scene and instance key, and an outgoing link direction and
 * length. Merge takes a second instance of this class.
 */
using System;
using System.Collections.Generic;
using Beyond.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
[Token(Token = "0x02000335")]
public class LevelFactoryPredefineData
{
	[Serializable]
	[Token(Token = "0x02000336")]
	public class PowerGate
	{
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x040013A4")]
		public string instKey;

		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x040013A5")]
		public string toScene;

		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x040013A6")]
		public string toInstKey;

		/// <summary>
		/// The Vector3 is three 4-byte floats (0x28 + 0xC = 0x34), so outLinkLength sits directly
		/// after it at 0x34.
		/// </summary>
		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x040013A7")]
		public Vector3 outLinkDirection;

		[FieldOffset(Offset = "0x34")]
		[Token(Token = "0x040013A8")]
		public float outLinkLength;
	}

	[FieldOffset(Offset = "0x10")]
	[Token(Token = "0x040013A2")]
	public List<PowerGate> powerGates;

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x040013A3")]
	private Dictionary<string, PowerGate> m_powerGateTable;

	[Token(Token = "0x1700027A")]
	public Dictionary<string, PowerGate> powerGateTable
	{
		[Token(Token = "0x06001059")]
		[Address(RVA = "0x035CF620", Offset = "0x35CE020", VA = "0x00000001835CF620")]
		get
		{
			return null;
		}
	}

	[Token(Token = "0x06001058")]
	[Address(RVA = "0x035CF560", Offset = "0x35CDF60", VA = "0x00000001835CF560")]
	public void Merge(LevelFactoryPredefineData others)
	{
	}
}
