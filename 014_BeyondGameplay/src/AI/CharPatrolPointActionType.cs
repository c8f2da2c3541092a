/*
 * Actions a character can take at a patrol point, from Wait and RotateTo to PlayAnimation,
 * PlayRadio, PlayEnvTalk, SendEvent and PlayNpcMontage; None is 0.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001831")]
	public enum CharPatrolPointActionType
	{
		[HideInInspector]
		[Token(Token = "0x4006226")]
		None,
		[Token(Token = "0x4006227")]
		Wait,
		[Token(Token = "0x4006228")]
		PlayAnimation,
		[Token(Token = "0x4006229")]
		PlayRadio,
		[Token(Token = "0x400622A")]
		RotateTo,
		[Token(Token = "0x400622B")]
		PlayEnvTalk,
		[Token(Token = "0x400622C")]
		SendEvent,
		[Token(Token = "0x400622D")]
		PlayNpcMontage
	}
}
