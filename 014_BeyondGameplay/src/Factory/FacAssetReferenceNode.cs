/*
 * Pairs an instance ID with a reference count. The class has no logic of its own, so the code that
 * raises refCount must also lower it.
 */
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000C84")]
	public class FacAssetReferenceNode
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040045F2")]
		public int instanceID;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040045F3")]
		public int refCount;
	}
}
