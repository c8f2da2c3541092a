/*
 * Declares the delegate type that loads a MovementSetting by name: any method taking a string and
 * returning one fits it.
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
	[Token(Token = "0x020027C2")]
	public delegate MovementSetting MovementSettingLoader(string name);
}
