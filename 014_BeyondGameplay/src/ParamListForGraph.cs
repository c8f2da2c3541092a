/*
 * A serializable wrapper around a list of ParamKeyValue entries, which Unity saves and lets you
 * edit.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x0200077B")]
[Serializable]
public class ParamListForGraph
{

	[Token(Token = "0x04002FFE")]
	[FieldOffset(Offset = "0x10")]
	[SerializeField]
	public List<ParamKeyValue> value;
}
