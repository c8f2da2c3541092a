/*
 * Provides a PureGetter whose result type is CameraControllerBase. It overrides CollectParams,
 * which takes the parameter list by ref, and GetResult, which supplies the value.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

// Token: 0x0200134D RID: 4941
[Serializable]
[Token(Token = "0x200134D")]
public class GetCurrentCameraController : PureGetter<CameraControllerBase>
{
	[Token(Token = "0x600703E")]
	[Address(RVA = "0x4EE0E80", Offset = "0x4EDF880", VA = "0x184EE0E80", Slot = "14")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x600703F")]
	[Address(RVA = "0x4EE0EE0", Offset = "0x4EDF8E0", VA = "0x184EE0EE0", Slot = "16")]
	public override CameraControllerBase GetResult()
	{
		// As written this yields null on every call, so any consumer of this getter receives no
		// controller and must handle null.
		return null;
	}
}
