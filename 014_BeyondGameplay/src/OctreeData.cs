/*
 * A generic serializable pair that stores one value of type T together with a Vector3 position.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
[Token(Token = "0x02000764")]
public class OctreeData<T>
{

	[FieldOffset(Offset = "0x00")]
	[SerializeField]
	[Token(Token = "0x04002FAE")]
	public T data;

	[FieldOffset(Offset = "0x00")]
	[SerializeField]
	[Token(Token = "0x04002FAF")]
	public Vector3 position;
}
