/*
 * Switches the game into a snapshot camera mode. Execute reads the focus, the third-person flag
 * and the initial rotation, then resets the snapshot camera and starts snapshot mode. It then
 * turns off WASD input, screen effects and camera shake, and can put the player into a state that
 * forbids moving or rotating the camera. Each feature is fetched from the FeatureController
 * singleton and skipped when absent, and the action completes in the same call.
 */
using System;
using System.Collections.Generic;
using Beyond.Dlog;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Environment.Conditions;
using Beyond.Gameplay.View;
using Il2CppInspector.DLL;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x200156C")]
	public class OpenSnapshot : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058B5")]
		[SerializeField]
		public Param<float> _focus;
		
		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x40058B6")]
		[SerializeField]
		public Param<bool> _thirdPerson;
		
		/// <summary>
		/// Divided by 360 in Execute before it reaches StartSnapshotMode.
		/// </summary>
		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x40058B7")]
		[SerializeField]
		public Param<Vector2> _camInitRotate;

		[FieldOffset(Offset = "0xE8")]
		[Token(Token = "0x40058B8")]
		[SerializeField]
		public Param<bool> _forbidMoveOrRotateCam;


		// RVA: 0x3C565F0 Offset: 0x3C54FF0 VA: 0x3C565F0
		[Token(Token = "0x600778C")]
		[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
		public OpenSnapshot() { }

		// RVA: 0x4F59220 Offset: 0x4F57C20 VA: 0x4F59220 Slot: 14
		[Token(Token = "0x600778A")]
		[Address(RVA = "0x4F59220", Offset = "0x4F57C20", VA = "0x184F59220", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F592C0 Offset: 0x4F57CC0 VA: 0x4F592C0 Slot: 15
		[Token(Token = "0x600778B")]
		[Address(RVA = "0x4F592C0", Offset = "0x4F57CC0", VA = "0x184F592C0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			CameraController cameraController = SingletonContainer<FeatureController>.GetInstance().GetExtFeatureOrNull<CameraController>();
			bool thirdPerson = this._thirdPerson.Get();
			// Each component is divided by 360, so (90, 180) becomes (0.25, 0.5).
			Vector2 initRotate = this._camInitRotate.Get() / 360f;
			float focus = this._focus.Get();
			// Outside third person the focus is doubled, so 1.5 becomes 3, and the doubled value
			// goes to both camera calls.
			if (!thirdPerson)
			{
				focus *= 2f;
			}
			// Both camera calls are skipped unless the controller and its snapshot camera exist;
			// the steps after this block still run.
			if (cameraController && cameraController.SnapshotCamera)
			{
				cameraController.SnapshotCamera.ResetToInit(focus, thirdPerson);
				cameraController.Controller.StartSnapshotMode(focus, thirdPerson, initRotate);
			}
			InputWasdHandler inputHandler = SingletonContainer<FeatureController>.GetInstance().GetExtFeatureOrNull<InputWasdHandler>();
			if (inputHandler != null)
			{
				// Stops the current action first and only then disables the handler.
				inputHandler.StopAction();
				inputHandler.enabled = false;
			}
			MainCamScreenFX screenFx = SingletonContainer<FeatureController>.GetInstance().GetExtFeatureOrNull<MainCamScreenFX>();
			if (screenFx != null)
			{
				// Fades in over 0.5 seconds, then turns the screen effects off.
				screenFx.FadeIn(0.5f);
				screenFx.EnableFX = false;
			}
			LucyCameraShake cameraShake = SingletonContainer<FeatureController>.GetInstance().GetExtFeatureOrNull<LucyCameraShake>();
			if (cameraShake)
			{
				cameraShake.enabled = false;
			}
			Beyond.Gameplay.View.PlayerController playerController = GameInstance.player.playerController;
			// The state is set only when the flag is true; when the flag is false, the player's
			// current state is left as it is.
			if (this._forbidMoveOrRotateCam.Get())
			{
				playerController.SetState("StatesDefault_ForbidMoveOrRotateCam", true);
			}
			// Completes at once; nothing here waits for the fade to finish.
			this.ExecuteComplete();
		}
	}
}
