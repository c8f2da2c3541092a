/*
 * Provides a second PureGetter over CameraControllerBase, shaped like the current-controller
 * getter: CollectParams takes the parameter list by ref and GetResult returns the controller.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

// Token: 0x0200134E RID: 4942
[Serializable]
[Token(Token = "0x200134E")]
public class GetMainLevelCameraController : PureGetter<CameraControllerBase>
{
	[Token(Token = "0x6007041")]
	[Address(RVA = "0x4EE0FE0", Offset = "0x4EDF9E0", VA = "0x184EE0FE0", Slot = "14")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6007042")]
	[Address(RVA = "0x4EE1040", Offset = "0x4EDFA40", VA = "0x184EE1040", Slot = "16")]
	public override CameraControllerBase GetResult()
	{
		// Returns null in every case as written, so a caller reading this getter's result must
		// cope with a missing controller.
		return null;
	}
}
