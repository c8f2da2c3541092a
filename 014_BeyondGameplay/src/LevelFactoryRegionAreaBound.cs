/*
 * Stores an integer grid region as a start vector and a size vector, both Vector3Int, and offers
 * CheckPosIn for either a float Vector3 or an integer Vector3Int position.
 */
using System;
using UnityEngine;
using IFix.Core;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Serializable][Token(Token="0x02000330")]public class LevelFactoryRegionAreaBound{[UnityEngine.SerializeField,FieldOffset(Offset="0x10"),Token(Token="0x04001386")]
		public Vector3Int start;

		[Token(Token="0x04001387"),FieldOffset(Offset="0x1C"),UnityEngine.SerializeField]
		public Vector3Int size;

		/// <summary>
		/// IDTag(0) and IDTag(1) number the two CheckPosIn overloads so they can be told apart.
		/// </summary>
		[IDTag(0),Token(Token="0x06001051"),Address(RVA="0x035CF350",Offset="0x35CDD50",VA="0x00000001835CF350")]
		public bool CheckPosIn(Vector3 pos)
		{
			return false;
		}

		[Token(Token="0x06001052"),Address(RVA="0x035CF440",Offset="0x35CDE40",VA="0x00000001835CF440"),IDTag(1)]
		public bool CheckPosIn(Vector3Int pos)
		{
			return false;
		}
	}}
