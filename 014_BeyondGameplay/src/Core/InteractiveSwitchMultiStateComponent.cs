/*
 * Extends InteractMultiStateCycleComponent with overrides of its initialisation, release and
 * attack hooks, and adds public methods that evaluate a boolean state, refresh the state and
 * process an attack. In the bodies shown, InitSelf and EvaluateState return false whatever they
 * receive, and the void methods change nothing.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Audio;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x020024E1")]
public class InteractiveSwitchMultiStateComponent : InteractMultiStateCycleComponent
{
	[Token(Token = "0x04009C0D")]
	private InteractiveBehitPerformComponent m_behitPerformComponent;

	[Token(Token = "0x0600DB38")]
	[Address(RVA = "0x3BBE2A0", Offset = "0x3BBCCA0", VA = "0x183BBE2A0")]
	public InteractiveSwitchMultiStateComponent()
	{
	}

	[Token(Token = "0x0600DB35")]
	[Address(RVA = "0x3BC98E0", Offset = "0x3BC82E0", VA = "0x183BC98E0", Slot = "22")]
	protected override bool InitSelf(bool isAsync)
	{
		return default(bool);
	}

	[Token(Token = "0x0600DB36")]
	[Address(RVA = "0x3BC99F0", Offset = "0x3BC83F0", VA = "0x183BC99F0", Slot = "32")]
	protected override void OnRelease()
	{
	}

	[Token(Token = "0x0600DB37")]
	[Address(RVA = "0x3BC9AA0", Offset = "0x3BC84A0", VA = "0x183BC9AA0", Slot = "79")]
	public override void OnReceiveAttack(ParamBlackboard eventContext, PropertyStateData data)
	{
	}

	[Token(Token = "0x0600DB39")]
	[Address(RVA = "0x3BC9B50", Offset = "0x3BC8550", VA = "0x183BC9B50")]
	public bool EvaluateState(bool value)
	{
		// Returns false for both a true and a false argument.
		return default(bool);
	}

	[Token(Token = "0x0600DB3A")]
	[Address(RVA = "0x3B088A0", Offset = "0x3B072A0", VA = "0x183B088A0")]
	public void RefreshState()
	{
	}

	/// <summary>
	/// Has the same parameter list as the OnReceiveAttack override, a blackboard plus the property
	/// state data.
	/// </summary>
	[Token(Token = "0x0600DB3B")]
	[Address(RVA = "0x3BC9B60", Offset = "0x3BC8560", VA = "0x183BC9B60")]
	public void ProcessAttack(ParamBlackboard eventContext, PropertyStateData data)
	{
	}
}
