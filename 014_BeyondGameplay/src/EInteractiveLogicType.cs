using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x020005EB RID: 1515
	[Token(Token = "0x20005EB")]
	public enum EInteractiveLogicType
	{
		// Token: 0x04002409 RID: 9225
		[Token(Token = "0x4002409")]
		None = 0,
		// Token: 0x0400240A RID: 9226
		[Token(Token = "0x400240A")]
		SwitchNormal,
		// Token: 0x0400240B RID: 9227
		[Token(Token = "0x400240B")]
		SwitchFixable,
		// Token: 0x0400240C RID: 9228
		[Token(Token = "0x400240C")]
		SwitchAttack,
		// Token: 0x0400240D RID: 9229
		[Token(Token = "0x400240D")]
		DoorCommon,
		// Token: 0x0400240E RID: 9230
		[Token(Token = "0x400240E")]
		Lifter,
		// Token: 0x0400240F RID: 9231
		[Token(Token = "0x400240F")]
		Campfire,
		// Token: 0x04002410 RID: 9232
		[Token(Token = "0x4002410")]
		RopePort,
		// Token: 0x04002411 RID: 9233
		[Token(Token = "0x4002411")]
		Telescopic,
		// Token: 0x04002412 RID: 9234
		[Token(Token = "0x4002412")]
		Seesaw,
		// Token: 0x04002413 RID: 9235
		[Token(Token = "0x4002413")]
		SwitchForBoxGame = 11,
		// Token: 0x04002414 RID: 9236
		[Token(Token = "0x4002414")]
		BoxForBoxGame,
		// Token: 0x04002415 RID: 9237
		[Token(Token = "0x4002415")]
		Coin,
		// Token: 0x04002416 RID: 9238
		[Token(Token = "0x4002416")]
		AnchorWaveCore,
		// Token: 0x04002417 RID: 9239
		[Token(Token = "0x4002417")]
		Moon,
		// Token: 0x04002418 RID: 9240
		[Token(Token = "0x4002418")]
		DungeonEntry,
		// Token: 0x04002419 RID: 9241
		[Token(Token = "0x4002419")]
		DungeonExit,
		// Token: 0x0400241A RID: 9242
		[Token(Token = "0x400241A")]
		LifterButton,
		// Token: 0x0400241B RID: 9243
		[Token(Token = "0x400241B")]
		LifterForBoxGame,
		// Token: 0x0400241C RID: 9244
		[Token(Token = "0x400241C")]
		RoboticArm,
		// Token: 0x0400241D RID: 9245
		[Token(Token = "0x400241D")]
		DoodadCorePlant,
		// Token: 0x0400241E RID: 9246
		[Token(Token = "0x400241E")]
		DoodadCoreMine,
		// Token: 0x0400241F RID: 9247
		[Token(Token = "0x400241F")]
		CollectionCommon,
		// Token: 0x04002420 RID: 9248
		[Token(Token = "0x4002420")]
		ForkLifter,
		// Token: 0x04002421 RID: 9249
		[Token(Token = "0x4002421")]
		RotatePlatform,
		// Token: 0x04002422 RID: 9250
		[Token(Token = "0x4002422")]
		Terminal,
		// Token: 0x04002423 RID: 9251
		[Token(Token = "0x4002423")]
		TreasureChest,
		// Token: 0x04002424 RID: 9252
		[Token(Token = "0x4002424")]
		JumpMachine,
		// Token: 0x04002425 RID: 9253
		[Token(Token = "0x4002425")]
		Crane,
		// Token: 0x04002426 RID: 9254
		[Token(Token = "0x4002426")]
		Infrared,
		// Token: 0x04002427 RID: 9255
		[Token(Token = "0x4002427")]
		CraneContainer,
		// Token: 0x04002428 RID: 9256
		[Token(Token = "0x4002428")]
		CraneController,
		// Token: 0x04002429 RID: 9257
		[Token(Token = "0x4002429")]
		Narrative,
		// Token: 0x0400242A RID: 9258
		[Token(Token = "0x400242A")]
		TriggerButton,
		// Token: 0x0400242B RID: 9259
		[Token(Token = "0x400242B")]
		MovingPlatform,
		// Token: 0x0400242C RID: 9260
		[Token(Token = "0x400242C")]
		ElectricFence,
		// Token: 0x0400242D RID: 9261
		[Token(Token = "0x400242D")]
		Destructible = 38,
		// Token: 0x0400242E RID: 9262
		[Token(Token = "0x400242E")]
		TwoStatePerformer,
		// Token: 0x0400242F RID: 9263
		[Token(Token = "0x400242F")]
		FootprintGroup,
		// Token: 0x04002430 RID: 9264
		[Token(Token = "0x4002430")]
		ErosionDetector,
		// Token: 0x04002431 RID: 9265
		[Token(Token = "0x4002431")]
		ErosionCore,
		// Token: 0x04002432 RID: 9266
		[Token(Token = "0x4002432")]
		BlackBoxEntry,
		// Token: 0x04002433 RID: 9267
		[Token(Token = "0x4002433")]
		PowerPole,
		// Token: 0x04002434 RID: 9268
		[Token(Token = "0x4002434")]
		ForgeIron,
		// Token: 0x04002435 RID: 9269
		[Token(Token = "0x4002435")]
		DoodadCommon,
		// Token: 0x04002436 RID: 9270
		[Token(Token = "0x4002436")]
		LifterNPCCage,
		// Token: 0x04002437 RID: 9271
		[Token(Token = "0x4002437")]
		LifterButtonNPCCage,
		// Token: 0x04002438 RID: 9272
		[Token(Token = "0x4002438")]
		DestructiblePhysics,
		// Token: 0x04002439 RID: 9273
		[Token(Token = "0x4002439")]
		RecycleBin,
		// Token: 0x0400243A RID: 9274
		[Token(Token = "0x400243A")]
		DoodadGrade,
		// Token: 0x0400243B RID: 9275
		[Token(Token = "0x400243B")]
		TravelPoleForInt,
		// Token: 0x0400243C RID: 9276
		[Token(Token = "0x400243C")]
		ExplosiveDrone,
		// Token: 0x0400243D RID: 9277
		[Token(Token = "0x400243D")]
		WaterVolumeSetter,
		// Token: 0x0400243E RID: 9278
		[Token(Token = "0x400243E")]
		WaterVolumeTransferer,
		// Token: 0x0400243F RID: 9279
		[Token(Token = "0x400243F")]
		TianshizhuangSmall,
		// Token: 0x04002440 RID: 9280
		[Token(Token = "0x4002440")]
		OptionProxy,
		// Token: 0x04002441 RID: 9281
		[Token(Token = "0x4002441")]
		WaterVolumeFloater,
		// Token: 0x04002442 RID: 9282
		[Token(Token = "0x4002442")]
		SimpleAnchorWaveCore,
		// Token: 0x04002443 RID: 9283
		[Token(Token = "0x4002443")]
		SettlementWarningTerminal,
		// Token: 0x04002444 RID: 9284
		[Token(Token = "0x4002444")]
		BombSpawner,
		// Token: 0x04002445 RID: 9285
		[Token(Token = "0x4002445")]
		BambooRaft,
		// Token: 0x04002446 RID: 9286
		[Token(Token = "0x4002446")]
		CurveMovePlatform,
		// Token: 0x04002447 RID: 9287
		[Token(Token = "0x4002447")]
		Submitter,
		// Token: 0x04002448 RID: 9288
		[Token(Token = "0x4002448")]
		MoveBamboo,
		// Token: 0x04002449 RID: 9289
		[Token(Token = "0x4002449")]
		SpaceStationCenterController,
		// Token: 0x0400244A RID: 9290
		[Token(Token = "0x400244A")]
		MoveableBuff,
		// Token: 0x0400244B RID: 9291
		[Token(Token = "0x400244B")]
		SignalTower,
		// Token: 0x0400244C RID: 9292
		[Token(Token = "0x400244C")]
		ChaseController,
		// Token: 0x0400244D RID: 9293
		[Token(Token = "0x400244D")]
		AccelerateBuff,
		// Token: 0x0400244E RID: 9294
		[Token(Token = "0x400244E")]
		FlammableBomb,
		// Token: 0x0400244F RID: 9295
		[Token(Token = "0x400244F")]
		Horn,
		// Token: 0x04002450 RID: 9296
		[Token(Token = "0x4002450")]
		LockableTreasureChest,
		// Token: 0x04002451 RID: 9297
		[Token(Token = "0x4002451")]
		ChestBubble,
		// Token: 0x04002452 RID: 9298
		[Token(Token = "0x4002452")]
		FireWall,
		// Token: 0x04002453 RID: 9299
		[Token(Token = "0x4002453")]
		SpaceShipRoomDoor,
		// Token: 0x04002454 RID: 9300
		[Token(Token = "0x4002454")]
		DoorSignal,
		// Token: 0x04002455 RID: 9301
		[Token(Token = "0x4002455")]
		Piece,
		// Token: 0x04002456 RID: 9302
		[Token(Token = "0x4002456")]
		PowerPoleLinkPoint,
		// Token: 0x04002457 RID: 9303
		[Token(Token = "0x4002457")]
		ChallengeStartPoint,
		// Token: 0x04002458 RID: 9304
		[Token(Token = "0x4002458")]
		PowerPort,
		// Token: 0x04002459 RID: 9305
		[Token(Token = "0x4002459")]
		ChallengeStartPointOnce,
		// Token: 0x0400245A RID: 9306
		[Token(Token = "0x400245A")]
		ErosionSludgeCore,
		// Token: 0x0400245B RID: 9307
		[Token(Token = "0x400245B")]
		Udpipe,
		// Token: 0x0400245C RID: 9308
		[Token(Token = "0x400245C")]
		BluePrintNeedAudio = 1001
	}
}
