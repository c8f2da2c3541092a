/*
 * Static holder for the enums used by character interaction performances: action and actor kinds,
 * performance states, interrupt types and reasons, and options for attachment, performance and
 * focus.
 */
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay
{
	public static class CharInteractPerformEnums
	{
		public enum InteractiveType
		{
			Default
		}

		/// <summary>
		/// Values are grouped in numbered blocks: character 0–8, NPC 20–21, object 40–41, effect
		/// 50, decoration 60, main UI 70, misc 100–102 and camera 120–123. Unity stores enum fields
		/// as integers, so inserting a member inside a block shifts the saved values of the members
		/// after it.
		/// </summary>
		public enum ActionType
		{
			None,
			TeleportChar,
			CharAnim,
			CharRotateTo,
			CharJump,
			CharSkMorph,
			CharNpcMontage,
			CharMoveTo,
			CharFocusOn,
			NpcPlayMontage = 20,
			NpcStopCurMontage,
			ObjectAnim = 40,
			ObjectShow,
			PlayEffect = 50,
			DecoPlayAnim = 60,
			ShowMainUI = 70,
			SetInterruptType = 100,
			AudioEvent,
			AddMultiTags,
			CameraBlendIn = 120,
			CameraBlendOut,
			CameraAddControlState,
			CameraRemoveControlState
		}

		public enum ActorType
		{
			None,
			Character,
			Interactive,
			TmpObject,
			Effect,
			Npc,
			Deco
		}

		/// <summary>
		/// Max is 8, one past Cancel, which equals the number of states above it.
		/// </summary>
		public enum CharInteractPerformState
		{
			Idle,
			Prepare,
			PreStart,
			Start,
			Loop,
			End,
			Interrupt,
			Cancel,
			Max
		}

		public enum CharType
		{
			CurChar,
			Endmin
		}

		public enum InterruptType
		{
			None,
			ForceEnd,
			ForceExit,
			Max
		}

		/// <summary>
		/// The members from 10 on are hidden in the Inspector: InteractEnd is 10, SpIdleEnd 11,
		/// SpDashEnd 12 and Max 13.
		/// </summary>
		public enum InterruptReason
		{
			None,
			Move,
			Attacked,
			Attack,
			[HideInInspector]
			InteractEnd = 10,
			[HideInInspector]
			SpIdleEnd,
			[HideInInspector]
			SpDashEnd,
			[HideInInspector]
			Max
		}

		public enum ObjectAttachType
		{
			Stationary,
			FollowTarget
		}

		public enum CharPerformType
		{
			Main,
			Sub
		}

		public enum PerformType
		{
			FixedTime,
			InfiniteTime
		}

		public enum FocusTargetType
		{
			Actor,
			MainCamera
		}
	}
}
