/*
 * A system-layer interactive component that derives from InteractiveCoreComponent and declares a
 * start dependency on TriggerObserverComponent. It holds a property state, a model level, an
 * instance id, string-keyed camera-blend and option-icon dictionaries and a list of entity event
 * handles. It exposes five read-only flags for default interaction, pick-up, unlock, activity and
 * level-up. Three private underscore-prefixed event handlers each sit beside a protected virtual
 * of the same name for subclasses to override. In the bodies shown, every bool and int member
 * returns false or 0, every reference-returning method returns null, and every void method has no
 * effect.
 */
using System;
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Audio;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x020024E3")]
[StartDependency(typeof(TriggerObserverComponent), false)]
public class InteractiveSystemLayerComponent : InteractiveCoreComponent
{
	[Token(Token = "0x020024E4")]
	public enum ESystemInteractiveFormLevel
	{
		[Token(Token = "0x04009C1B")]
		Locked,
		[Token(Token = "0x04009C1C")]
		LevelOne,
		[Token(Token = "0x04009C1D")]
		LevelTwo,
		[Token(Token = "0x04009C1E")]
		LevelThree,
		[Token(Token = "0x04009C1F")]
		LevelFour,
		[Token(Token = "0x04009C20")]
		[HideInInspector]
		Max
	}

	[Token(Token = "0x04009C13")]
	private int m_propertyState;

	[Token(Token = "0x04009C18")]
	public Dictionary<int, ESystemParam> systemLayerParam;

	[Token(Token = "0x04009C0E")]
	private const string UNLOCK_BLEND_CAMERA_CFG_KEY = "Unlock";

	[Token(Token = "0x04009C0F")]
	private const string LEVEL_UP_BLEND_CAMERA_CFG_KEY = "LevelUp";

	/// <summary>
	/// Public const values are copied into calling assemblies at compile time, so changing
	/// STATE_OFF or STATE_ON means rebuilding every assembly that uses them.
	/// </summary>
	[Token(Token = "0x04009C10")]
	public const int STATE_OFF = 0;

	[Token(Token = "0x04009C11")]
	public const int STATE_ON = 1;

	/// <summary>
	/// Has the same numeric value as ESystemInteractiveFormLevel.Locked, which is 0. m_modelLevel
	/// is an int, so comparing it with the enum needs a cast.
	/// </summary>
	[Token(Token = "0x04009C12")]
	public const int DEFAULT_MODEL_LEVEL = 0;

	[Token(Token = "0x04009C14")]
	protected string m_instId;

	[Token(Token = "0x04009C15")]
	protected Dictionary<string, RelativeCameraBlendConfig> m_type2SysIntRelativeBlendCamCfgs;

	[Token(Token = "0x04009C16")]
	protected Dictionary<string, string> m_type2OptionIcon;

	[Token(Token = "0x04009C17")]
	protected int m_modelLevel;

	[Token(Token = "0x04009C19")]
	private List<uint> m_entityEventHandles;

	[Token(Token = "0x17002495")]
	public override int propertyState
	{
		[Token(Token = "0x0600DB3E")]
		[Address(RVA = "0x3A1B360", Offset = "0x3A19D60", VA = "0x183A1B360", Slot = "76")]
		get
		{
			return 0;
		}
		[Token(Token = "0x0600DB3F")]
		[Address(RVA = "0x3BC9B70", Offset = "0x3BC8570", VA = "0x183BC9B70", Slot = "77")]
		set
		{
		}
	}

	[Token(Token = "0x17002496")]
	public bool defaultInteract
	{
		[Token(Token = "0x0600DB40")]
		[Address(RVA = "0x3BC9C00", Offset = "0x3BC8600", VA = "0x183BC9C00")]
		get
		{
			return default(bool);
		}
	}

	[Token(Token = "0x17002497")]
	public bool canPickUp
	{
		[Token(Token = "0x0600DB41")]
		[Address(RVA = "0x3BC9C30", Offset = "0x3BC8630", VA = "0x183BC9C30")]
		get
		{
			return default(bool);
		}
	}

	[Token(Token = "0x17002498")]
	public bool isUnlock
	{
		[Token(Token = "0x0600DB42")]
		[Address(RVA = "0x3BC9C60", Offset = "0x3BC8660", VA = "0x183BC9C60")]
		get
		{
			return default(bool);
		}
	}

	[Token(Token = "0x17002499")]
	public bool isActive
	{
		[Token(Token = "0x0600DB43")]
		[Address(RVA = "0x3BC9C90", Offset = "0x3BC8690", VA = "0x183BC9C90")]
		get
		{
			return default(bool);
		}
	}

	[Token(Token = "0x1700249A")]
	public bool canLevelUp
	{
		[Token(Token = "0x0600DB44")]
		[Address(RVA = "0x3BC9CC0", Offset = "0x3BC86C0", VA = "0x183BC9CC0")]
		get
		{
			return default(bool);
		}
	}

	[Token(Token = "0x1700249B")]
	protected virtual SystemInteractiveType systemInteractiveType
	{
		[Token(Token = "0x0600DB45")]
		[Address(RVA = "0xF2D120", Offset = "0xF2BB20", VA = "0x180F2D120", Slot = "105")]
		get
		{
			return default(SystemInteractiveType);
		}
	}

	[Token(Token = "0x0600DB46")]
	[Address(RVA = "0x3B479E0", Offset = "0x3B463E0", VA = "0x183B479E0", Slot = "106")]
	public virtual void OnPerformTagChange(EInteractivePerformTag changeTag, bool isHasTag)
	{
	}

	[Token(Token = "0x0600DB47")]
	[Address(RVA = "0x3BC9CF0", Offset = "0x3BC86F0", VA = "0x183BC9CF0", Slot = "89")]
	public override void OnBeforeModelViewControllerStart()
	{
	}

	[Token(Token = "0x0600DB48")]
	[Address(RVA = "0x3BC9F20", Offset = "0x3BC8920", VA = "0x183BC9F20", Slot = "25")]
	protected override void OnStart()
	{
	}

	[Token(Token = "0x0600DB49")]
	[Address(RVA = "0x3BCA0F0", Offset = "0x3BC8AF0", VA = "0x183BCA0F0")]
	private void _TryGetInteractiveAudioComponent()
	{
	}

	[Token(Token = "0x0600DB4A")]
	[Address(RVA = "0x3BC09F0", Offset = "0x3BBF3F0", VA = "0x183BC09F0", Slot = "107")]
	protected virtual void InitOverrideData()
	{
	}

	[Token(Token = "0x0600DB4B")]
	[Address(RVA = "0x3B3D1B0", Offset = "0x3B3BBB0", VA = "0x183B3D1B0", Slot = "108")]
	protected virtual void InitSystemLayerLogic()
	{
	}

	[Token(Token = "0x0600DB4C")]
	[Address(RVA = "0x3BCA1F0", Offset = "0x3BC8BF0", VA = "0x183BCA1F0", Slot = "32")]
	protected override void OnRelease()
	{
	}

	[Token(Token = "0x0600DB4D")]
	[Address(RVA = "0x3BCA510", Offset = "0x3BC8F10", VA = "0x183BCA510", Slot = "109")]
	protected virtual void ClearData()
	{
	}

	[Token(Token = "0x0600DB4E")]
	protected void OnCustomPerformPropertyChanged<T>(string propertyName, T value) where T : struct
	{
	}

	[Token(Token = "0x0600DB4F")]
	[Address(RVA = "0x3BCA5A0", Offset = "0x3BC8FA0", VA = "0x183BCA5A0")]
	private void _OnInteractiveSystemStateChanged(in EventData<GameEvents, SystemInteractiveType, ESystemState, string> data)
	{
	}

	[Token(Token = "0x0600DB50")]
	[Address(RVA = "0x3B3D250", Offset = "0x3B3BC50", VA = "0x183B3D250", Slot = "110")]
	protected virtual void OnInteractiveSystemStateChanged(in EventData<GameEvents, SystemInteractiveType, ESystemState, string> data)
	{
	}

	[Token(Token = "0x0600DB51")]
	[Address(RVA = "0x3BCA650", Offset = "0x3BC9050", VA = "0x183BCA650")]
	private void _OnInteractiveNeedSendToast(in EventData<SystemInteractiveType, string> data)
	{
	}

	[Token(Token = "0x0600DB52")]
	[Address(RVA = "0x3BCA740", Offset = "0x3BC9140", VA = "0x183BCA740", Slot = "111")]
	protected virtual void OnInteractiveNeedSendToast()
	{
	}

	[Token(Token = "0x0600DB53")]
	[Address(RVA = "0x3BCA810", Offset = "0x3BC9210", VA = "0x183BCA810")]
	private void _OnInteractiveUpgradePerformDone()
	{
	}

	[Token(Token = "0x0600DB54")]
	[Address(RVA = "0x3BCA880", Offset = "0x3BC9280", VA = "0x183BCA880", Slot = "112")]
	protected virtual void OnInteractiveUpgradePerformDone()
	{
	}

	[Token(Token = "0x0600DB55")]
	[Address(RVA = "0x3BCA950", Offset = "0x3BC9350", VA = "0x183BCA950", Slot = "113")]
	protected virtual void RegisterInteractiveSystemEvents()
	{
	}

	[Token(Token = "0x0600DB56")]
	[Address(RVA = "0x3B3D200", Offset = "0x3B3BC00", VA = "0x183B3D200", Slot = "114")]
	protected virtual void DoInteractOptionUpdate()
	{
	}

	[Token(Token = "0x0600DB57")]
	[Address(RVA = "0x3B3D2B0", Offset = "0x3B3BCB0", VA = "0x183B3D2B0", Slot = "115")]
	protected virtual void UpdateSystemState()
	{
	}

	[Token(Token = "0x0600DB58")]
	[Address(RVA = "0x3B3D350", Offset = "0x3B3BD50", VA = "0x183B3D350", Slot = "116")]
	protected virtual bool IsSystemUnlocked()
	{
		return default(bool);
	}

	[Token(Token = "0x0600DB59")]
	[Address(RVA = "0x3B47990", Offset = "0x3B46390", VA = "0x183B47990", Slot = "117")]
	protected virtual bool IsSystemActive()
	{
		return default(bool);
	}

	[Token(Token = "0x0600DB5A")]
	[Address(RVA = "0x3B3D3A0", Offset = "0x3B3BDA0", VA = "0x183B3D3A0", Slot = "118")]
	protected virtual bool CanSystemLevelUp()
	{
		return default(bool);
	}

	[Token(Token = "0x0600DB5B")]
	[Address(RVA = "0x3BCAB60", Offset = "0x3BC9560", VA = "0x183BCAB60", Slot = "119")]
	protected virtual bool CanSystemPickUp()
	{
		return default(bool);
	}

	[Token(Token = "0x0600DB5C")]
	[Address(RVA = "0x3B3D300", Offset = "0x3B3BD00", VA = "0x183B3D300", Slot = "120")]
	protected virtual bool CanSystemDefaultInteract()
	{
		return default(bool);
	}

	[Token(Token = "0x0600DB5D")]
	[Address(RVA = "0x3BCABB0", Offset = "0x3BC95B0", VA = "0x183BCABB0")]
	public void InitSystemInstanceId()
	{
	}

	[Token(Token = "0x0600DB5E")]
	[Address(RVA = "0x3BCAD50", Offset = "0x3BC9750", VA = "0x183BCAD50")]
	protected void InitType2SysIntRelativeBlendCamCfgs()
	{
	}

	[Token(Token = "0x0600DB5F")]
	[Address(RVA = "0x3BCB150", Offset = "0x3BC9B50", VA = "0x183BCB150")]
	protected void InitType2OptionIcon()
	{
	}

	[Token(Token = "0x0600DB60")]
	[Address(RVA = "0x3BCB390", Offset = "0x3BC9D90", VA = "0x183BCB390")]
	protected string GetOptionIconByType(string typeId)
	{
		return null;
	}

	[Token(Token = "0x0600DB61")]
	[Address(RVA = "0x3BCB460", Offset = "0x3BC9E60", VA = "0x183BCB460")]
	protected bool TryGetBlendCameraCfgByType(string type, out RelativeCameraBlendConfig cfg)
	{
		cfg = null;
		return default(bool);
	}

	[Token(Token = "0x0600DB62")]
	[Address(RVA = "0x3BCB520", Offset = "0x3BC9F20", VA = "0x183BCB520")]
	protected RelativeCameraBlendConfig GetUnlockBlendCameraCfg()
	{
		return null;
	}

	[Token(Token = "0x0600DB63")]
	[Address(RVA = "0x3BCB5E0", Offset = "0x3BC9FE0", VA = "0x183BCB5E0")]
	protected RelativeCameraBlendConfig GetLevelUpBlendCameraCfg()
	{
		return null;
	}

	[Token(Token = "0x0600DB64")]
	[Address(RVA = "0x3BCB6A0", Offset = "0x3BCA0A0", VA = "0x183BCB6A0")]
	protected void UpgradeByCurLevel([MetadataOffset(Offset = "0x1E84FB5")] bool forceChange = false, Action customPerformAction = null)
	{
	}

	[Token(Token = "0x0600DB65")]
	[Address(RVA = "0x3BCB900", Offset = "0x3BCA300", VA = "0x183BCB900", Slot = "121")]
	protected virtual void AfterModelChanged()
	{
	}

	[Token(Token = "0x0600DB66")]
	[Address(RVA = "0x3BCBA70", Offset = "0x3BCA470", VA = "0x183BCBA70")]
	protected void TryUpdateInteractOption()
	{
	}

	[Token(Token = "0x0600DB67")]
	[Address(RVA = "0x3BCBBB0", Offset = "0x3BCA5B0", VA = "0x183BCBBB0")]
	private void _OnLevelUpPerformDone()
	{
	}

	[Token(Token = "0x0600DB68")]
	[Address(RVA = "0x3BCBC40", Offset = "0x3BCA640", VA = "0x183BCBC40")]
	public void SwitchAudioCustomState(string customStateName)
	{
	}

	[Token(Token = "0x0600DB69")]
	[Address(RVA = "0x3BCBCE0", Offset = "0x3BCA6E0", VA = "0x183BCBCE0")]
	public void SwitchAudioState(InteractiveAudioComponent.EAudioTriggerState audioTriggerState)
	{
	}

	[Token(Token = "0x0600DB6A")]
	[Address(RVA = "0x3BCBD60", Offset = "0x3BCA760", VA = "0x183BCBD60")]
	public InteractiveSystemLayerComponent()
	{
	}

	[Token(Token = "0x0600DB6B")]
	[Address(RVA = "0x3B1B250", Offset = "0x3B19C50", VA = "0x183B1B250")]
	public void ResetEventHandles()
	{
	}

	[Token(Token = "0x0600DB6C")]
	[Address(RVA = "0x3B1B260", Offset = "0x3B19C60", VA = "0x183B1B260")]
	public void RefreshSystemLayer()
	{
	}

	[Token(Token = "0x0600DB6D")]
	[Address(RVA = "0x3B1B9A0", Offset = "0x3B1A3A0", VA = "0x183B1B9A0")]
	public void ApplySystemLayer()
	{
	}
}
