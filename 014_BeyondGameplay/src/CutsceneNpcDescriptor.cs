/*
 * Extends CutsceneEntityDescriptor with four per-NPC bool switches and a dialog shader emotion
 * type. Because the class is Serializable, these fields are saved along with the base descriptor's
 * fields, and each bool starts false when not set.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using System;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000260")]
	[Serializable]
	public class CutsceneNpcDescriptor : CutsceneEntityDescriptor
	{
		[Token(Token = "0x4000F40")]
		[FieldOffset(Offset = "0x40")]
		public bool needShaderSync;

		[Token(Token = "0x4000F41")]
		[FieldOffset(Offset = "0x41")]
		public bool useLogicAction;

		[Token(Token = "0x4000F42")]
		[FieldOffset(Offset = "0x42")]
		public bool useGachaLayer;

		[Token(Token = "0x4000F43")]
		[FieldOffset(Offset = "0x43")]
		public bool disablePassThroughRootMotion;

		[Token(Token = "0x4000F44")]
		[FieldOffset(Offset = "0x44")]
		public DialogEnums.DialogShaderEmotionType shaderEmotionType;
	}
}
