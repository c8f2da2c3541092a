/*
 * Attribute carrying a slot object type filter mask, two getter names and a context flag; being
 * conditional on UNITY_EDITOR, its uses stay only in builds defining that symbol.
 */
using System;
using System.Diagnostics;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

[ApplyToParam]
[Conditional("UNITY_EDITOR")]
public class SlotIdPickerAttribute : Attribute
{
	// Fields
	public readonly SlotObjectTypeMask filterMask; // 0x10

	public readonly string levelIdGetter; // 0x18

	public readonly string scriptLocalIdGetter; // 0x20

	public readonly bool injectContext; // 0x28
}
