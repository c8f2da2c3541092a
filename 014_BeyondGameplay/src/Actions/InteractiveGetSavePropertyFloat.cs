/*
 * A float getter keyed by an entity and a property name. Both go to the parameter binder, yet
 * GetResult reads neither and returns 0 for any input.
 */
using System;
using Beyond.Base;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Cysharp.Text;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013FC")]
[Serializable]
public class InteractiveGetSavePropertyFloat : PureGetter<float>
{
	[Token(Token = "0x0400556D")]
	[SerializeField]
	[FieldOffset(Offset = "0x60")]
	public Param<EntityPtr> _entity;

	[SerializeField]
	[Token(Token = "0x0400556E")]
	[FieldOffset(Offset = "0x68")]
	public Param<string> _key;

	public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
	{
		paramList.Add(_entity);
		paramList.Add(_key);
	}

	/// <summary>The interactives' saved properties are not kept on the client in the build yet.</summary>
	public override float GetResult()
	{
		// default(float) is 0f, so a greater-than-zero test on this value never holds.
		return default(float);
	}
}
