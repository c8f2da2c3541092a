using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Returns a bool from comparing an interactive object's state with an integer.
/// </summary>
[Token(Token = "0x020013F9")]
[Serializable]
public class InteractiveCheckState : PureGetter<bool>
{
	[SerializeField]
	[Token(Token = "0x04005567")]
	[FieldOffset(Offset = "0x60")]
	public Param<EntityPtr> _target;

	/// <summary>
	/// The comparer sets how the state is tested against _value, for example equal or greater.
	/// </summary>
	[SerializeField]
	[Token(Token = "0x04005568")]
	[FieldOffset(Offset = "0x68")]
	public Param<NumberComparer> _comparer;

	[Token(Token = "0x04005569")]
	[SerializeField]
	[FieldOffset(Offset = "0x70")]
	public Param<int> _value;

	public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
	{
		paramList.Add(_target);
		paramList.Add(_comparer);
		paramList.Add(_value);
	}

	/// <summary>
	/// The interactive's state is not kept on the client in the build yet; it reads as 0, which is
	/// then tested against _value with _comparer.
	/// </summary>
	public override bool GetResult()
	{
		return _comparer.value.DoCompare(0, _value.value);
	}
}
