/*
 * A pure getter that returns Unity's Time.realtimeSinceStartup, the number of seconds since the
 * application started.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x2001578")]
	[HelpURL("https://docs.example/docx/current-real-time")]
	public class GetCurrentRealTime : PureGetter<float>
	{
		// RVA: 0x4F5B4D0 Offset: 0x4F59ED0 VA: 0x4F5B4D0 Slot: 16
		[Token(Token = "0x60077B2")]
		[Address(RVA = "0x4F5B4D0", Offset = "0x4F59ED0", VA = "0x184F5B4D0", Slot = "16")]
		public override float GetResult()
		{
			// This value is not scaled by Time.timeScale, so it keeps advancing even when
			// timeScale is 0.
			return Time.realtimeSinceStartup;
		}

		// RVA: 0x4F5B560 Offset: 0x4F59F60 VA: 0x4F5B560 Slot: 14
		[Token(Token = "0x60077B3")]
		[Address(RVA = "0x4F5B560", Offset = "0x4F59F60", VA = "0x184F5B560", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }
	}
}
