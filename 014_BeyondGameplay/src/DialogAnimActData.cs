/*
 * Extends DialogActorActionData with one DialogAnimDescriptor field, anim, saved with the
 * inherited fields because the class is Serializable.
 */
using System;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay
{
	[global::Il2CppInspector.DLL.Token(Token = "0x20007C7")]
	[global::System.Serializable]
	public class DialogAnimActData : DialogActorActionData
	{
		[global::Il2CppInspector.DLL.Token(Token = "0x40030F1")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
		public DialogAnimDescriptor anim;
	}
}
