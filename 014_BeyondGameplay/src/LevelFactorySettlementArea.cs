/*
 * Names a settlement area by areaId and covers it with a list of LevelFactoryRegionAreaBound
 * regions; LevelFactoryRegionData keeps these areas in its settlementAreas list.
 */
using System.Collections.Generic;
using UnityEngine;
using IFix.Core;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Token(Token="0x0200032B"),System.Serializable]public class LevelFactorySettlementArea{[FieldOffset(Offset="0x10"),Token(Token="0x04001379")]
		public string areaId;

		[Token(Token="0x0400137A"),FieldOffset(Offset="0x18")]
		public List<LevelFactoryRegionAreaBound> areas;

		/// <summary>
		/// This takes a Vector3 and the overload below takes a Vector3Int, matching the two
		/// CheckPosIn overloads on LevelFactoryRegionAreaBound.
		/// </summary>
		[IDTag(0),Token(Token="0x0600104A"),Address(RVA="0x035CEF90",Offset="0x35CD990",VA="0x00000001835CEF90")]
		public bool CheckPosIn(Vector3 pos)
		{
			return false;
		}

		[Token(Token="0x0600104B"),Address(RVA="0x035CF110",Offset="0x35CDB10",VA="0x00000001835CF110"),IDTag(1)]
		public bool CheckPosIn(Vector3Int pos)
		{
			return false;
		}
	}}
