/*
 * Serializable settings of one mode. It holds an id, a parent id, a layer name and a
 * default-enabled flag. Most other fields come in pairs: a bool is followed by the value it names,
 * such as extra passive skills, move speed, rotate rate, the normal attack list, an animator bool
 * name, state clip mapping and command mapping. Both halves of a pair are stored independently.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;

namespace Beyond.Gameplay.Core
{
	[Token(Token = "0x0200214E")]
	[Serializable]
	public class ModeData
	{
		[Token(Token = "0x04008CB1")]
		[FieldOffset(Offset = "0x10")] public string modeId;
		/// <summary>
		/// With Unity's FormerlySerializedAs, data serialized under the name isDefault is still
		/// read into this field.
		/// </summary>
		[Token(Token = "0x04008CB2")]
		[FieldOffset(Offset = "0x18")] [FormerlySerializedAs("isDefault")] public bool defaultEnable;
		[Token(Token = "0x04008CB3")]
		[FieldOffset(Offset = "0x20")] public string modeLayer;
		/// <summary>
		/// A modeId string that references another entry, stored as text.
		/// </summary>
		[Token(Token = "0x04008CB4")]
		[FieldOffset(Offset = "0x28")] public string parentModeId;
		[Token(Token = "0x04008CB5")]
		[FieldOffset(Offset = "0x30")] public bool addExtraPassiveSkill;
		[Token(Token = "0x04008CB6")]
		[FieldOffset(Offset = "0x38")] public List<string> extraPassiveSkillId;
		[Token(Token = "0x04008CB7")]
		[FieldOffset(Offset = "0x40")] public bool overrideMoveSpeed;
		[Token(Token = "0x04008CB8")]
		[FieldOffset(Offset = "0x44")] public float moveSpeed;
		[Token(Token = "0x04008CB9")]
		[FieldOffset(Offset = "0x48")] public bool overrideRotateRate;
		[Token(Token = "0x04008CBA")]
		[FieldOffset(Offset = "0x4C")] public float rotateRate;
		[Token(Token = "0x04008CBB")]
		[FieldOffset(Offset = "0x50")] public bool isStrafing;
		[Token(Token = "0x04008CBC")]
		[FieldOffset(Offset = "0x51")] public bool moveInterruptAttack;
		[Token(Token = "0x04008CBD")]
		[FieldOffset(Offset = "0x52")] public bool overrideNormalAttackList;
		[Token(Token = "0x04008CBE")]
		[FieldOffset(Offset = "0x58")] public List<string> normalAttackList;
		[Token(Token = "0x04008CBF")]
		[FieldOffset(Offset = "0x60")] public bool applyAnimBool;
		[Token(Token = "0x04008CC0")]
		[FieldOffset(Offset = "0x68")] public string animBoolName;
		[Token(Token = "0x04008CC1")]
		[FieldOffset(Offset = "0x70")] public bool overrideStateClip;
		/// <summary>
		/// Keys are ints and values are strings. Data stored under clipMapping is also read into
		/// this field.
		/// </summary>
		[Token(Token = "0x04008CC2")]
		[FieldOffset(Offset = "0x78")] [FormerlySerializedAs("clipMapping")] public SerializeFieldDictionary<int, string> overrideClipMapping;
		[Token(Token = "0x04008CC3")]
		[FieldOffset(Offset = "0x80")] public bool overrideCmdMapping;
		/// <summary>
		/// Maps a combo controller's battle command type to a string.
		/// </summary>
		[Token(Token = "0x04008CC4")]
		[FieldOffset(Offset = "0x88")]
		public SerializeFieldDictionary<AbilitySystem.ComboController.BattleCommandType, string> cmdMapping;
	}
}
