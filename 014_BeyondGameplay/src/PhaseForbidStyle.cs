/*
 * Ways to refuse entry, numbered from 1, so a zero value names no member.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x0200092D")]
public enum PhaseForbidStyle
{
	[Token(Token = "0x040036B4")]
	[InspectorName("隐藏入口")]
	HideEntrance = 1,
	[Token(Token = "0x040036B5")]
	[InspectorName("点击提示无法进入")]
	ShowToast
}
