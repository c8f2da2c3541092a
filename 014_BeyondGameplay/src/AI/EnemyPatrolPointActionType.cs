/*
 * Actions an enemy can take at a patrol point. The values differ from CharPatrolPointActionType:
 * RotateTo is 3 here but 4 there, so casting one type to the other changes the action.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001927")]
	public enum EnemyPatrolPointActionType
	{
		[HideInInspector]
		[Token(Token = "0x4006534")]
		None,
		[Token(Token = "0x4006535")]
		Wait,
		[Token(Token = "0x4006536")]
		PlayTemplateBehavior,
		[Token(Token = "0x4006537")]
		RotateTo,
		[Token(Token = "0x4006538")]
		PlayAnimation,
		[Token(Token = "0x4006539")]
		PlayRadio
	}
}
