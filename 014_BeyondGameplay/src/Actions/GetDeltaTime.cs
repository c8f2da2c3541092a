/*
 * An action that writes the duration of the last frame to a float output, so later actions in the
 * graph can read it.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x2001579")]
	public partial class GetDeltaTime : ActionBase
	{
		/// <summary>
		/// Written again on every Execute, so its value reflects the most recent frame.
		/// </summary>
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058D0")]
		[SerializeField]
		public ParamOutput<float> _deltaTime;


		// RVA: 0x3C565F0 Offset: 0x3C54FF0 VA: 0x3C565F0
		[Token(Token = "0x60077B7")]
		[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
		public GetDeltaTime() { }

		// RVA: 0x4F5B610 Offset: 0x4F5A010 VA: 0x4F5B610 Slot: 14
		[Token(Token = "0x60077B5")]
		[Address(RVA = "0x4F5B610", Offset = "0x4F5A010", VA = "0x184F5B610", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5B6A0 Offset: 0x4F5A0A0 VA: 0x4F5B6A0 Slot: 15
		[Token(Token = "0x60077B6")]
		[Address(RVA = "0x4F5B6A0", Offset = "0x4F5A0A0", VA = "0x184F5B6A0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			// The value comes from Unity's Time.deltaTime, which is scaled by Time.timeScale, and
			// not from the deltaTime argument passed to Execute.
			float frameDeltaTime = Time.deltaTime;
			this._deltaTime.Set(frameDeltaTime);
		}
	}
}
