/*
 * Attribute carrying a member name, a collapse flag and a custom label; because the class is
 * marked Conditional("UNITY_EDITOR"), every use of it is left out of builds compiled without that
 * symbol.
 */
using Il2CppInspector.DLL;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20007BA")]
	[Conditional("UNITY_EDITOR")]
	public class CustomLabelToggleAttribute : Attribute
	{
		[Token(Token = "0x40030EA")]
		[FieldOffset(Offset = "0x10")]
		public string toggleMemberName;

		[Token(Token = "0x40030EB")]
		[FieldOffset(Offset = "0x18")]
		public bool collapseOthersOnExpand;

		[Token(Token = "0x40030EC")]
		[FieldOffset(Offset = "0x20")]
		public string customLabel;
	}
}
