/*
 * Declares an action that targets a CameraControllerBase and carries three optional settings: a
 * horizontal angle, a vertical value and a zoom scale. Each setting is guarded by its own bool
 * flag, and there is also a needTween flag. Three private read-only properties pair with those
 * flags by name. It overrides CollectParams and Execute from ActionBase.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

// Token: 0x02001355 RID: 4949
[Serializable]
[Token(Token = "0x2001355")]
public class LevelCameraSetParam : ActionBase
{
	// Token: 0x17001273 RID: 4723
	private bool _useHorizontalAngle
	{
		// As written, each of the three private getters returns default(bool), which is false, and
		// none of them reads the serialized flag fields.
		[Token(Token = "0x6007053")]
		[Address(RVA = "0x4EE2D60", Offset = "0x4EE1760", VA = "0x184EE2D60")]
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	// Token: 0x17001274 RID: 4724
	private bool _useVerticalValue
	{
		[Token(Token = "0x6007054")]
		[Address(RVA = "0x4EE2E00", Offset = "0x4EE1800", VA = "0x184EE2E00")]
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	// Token: 0x17001275 RID: 4725
	private bool _useZoomScale
	{
		[Token(Token = "0x6007055")]
		[Address(RVA = "0x4EE2EA0", Offset = "0x4EE18A0", VA = "0x184EE2EA0")]
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	[Token(Token = "0x6007056")]
	[Address(RVA = "0x4EE2F40", Offset = "0x4EE1940", VA = "0x184EE2F40", Slot = "14")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6007057")]
	[Address(RVA = "0x4EE3030", Offset = "0x4EE1A30", VA = "0x184EE3030", Slot = "15")]
	protected override void Execute(float deltaTime)
	{
	}

	[Token(Token = "0x6007058")]
	[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
	public LevelCameraSetParam()
	{
	}

	/// <summary>
	/// This field has the same name and type as the cameraCtrl input of GetCameraParam; the two
	/// PureGetter classes above produce this same type.
	/// </summary>
	[FieldOffset(Offset = "0xD0")]
	[Token(Token = "0x40053BF")]
	[SerializeField]
	public Param<CameraControllerBase> cameraCtrl;

	[FieldOffset(Offset = "0xD8")]
	[Token(Token = "0x40053C0")]
	[SerializeField]
	public Param<bool> needTween;

	/// <summary>
	/// Flag and value fields interleave: useHorizontalAngle and useLocalHorizontalAngle come before
	/// horizontalAngle, useVerticalValue comes before verticalValue, and useZoomScale comes before
	/// zoomScale.
	/// </summary>
	[FieldOffset(Offset = "0xE0")]
	[Token(Token = "0x40053C1")]
	[SerializeField]
	public Param<bool> useHorizontalAngle;

	[FieldOffset(Offset = "0xE8")]
	[Token(Token = "0x40053C2")]
	[SerializeField]
	public Param<bool> useLocalHorizontalAngle;

	[FieldOffset(Offset = "0xF0")]
	[Token(Token = "0x40053C3")]
	[SerializeField]
	public Param<float> horizontalAngle;

	[FieldOffset(Offset = "0xF8")]
	[Token(Token = "0x40053C4")]
	[SerializeField]
	public Param<bool> useVerticalValue;

	[FieldOffset(Offset = "0x100")]
	[Token(Token = "0x40053C5")]
	[SerializeField]
	public Param<float> verticalValue;

	[FieldOffset(Offset = "0x108")]
	[Token(Token = "0x40053C6")]
	[SerializeField]
	public Param<bool> useZoomScale;

	[FieldOffset(Offset = "0x110")]
	[Token(Token = "0x40053C7")]
	[SerializeField]
	public Param<float> zoomScale;
}
