/*
 * SerializeReference makes Unity store each list element with its concrete subclass of EventData.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.InteractiveEvent
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F91")]
	[Serializable]
	public class PickupItemActionDataList
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050C6")]
		[SerializeReference]
		public List<EventData> data;
	}
}
